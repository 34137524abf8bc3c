/*
 * Gives each model type a small integer key and routes protobuf-net serialization for that key to
 * a hand-written Write or Read method. This class is a TypeModel subclass, so the library calls
 * into it. GetKeyImpl turns a Type into its key through the knownTypes lookup. The base model then
 * calls Serialize or Deserialize with that key, which casts the object and hands it, with the
 * ProtoWriter or ProtoReader, to the matching static method. The writers emit field headers and
 * values in a fixed order of ascending field number, while the daily task reader accepts fields in
 * any order and merges into an existing object when one is given. The field numbers and wire types
 * of each writer must match what its reader expects, or values are lost or misread on the way
 * back.
 */
using System;
using System.Collections.Generic;
using obneto.game.model;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class PBModelSerializer : TypeModel
{
    /// <summary>
    /// The key of a type is its index in knownTypes; a type that is not there gets -1.
    /// </summary>
    protected override int GetKeyImpl(Type type)
    {
        // TryGetValue leaves key at 0 on a miss, and 0 is a real key (it selects IAi in
        // Serialize). That is why a miss is turned into -1 explicitly instead of returning key in
        // both cases.
        int key;
        if (knownTypes.TryGetValue(type, out key))
            return key;
        return -1;
    }

    /// <summary>
    /// Hands the value to the Write method of the type that the key stands for. A key whose type
    /// has no Write method writes nothing.
    /// </summary>
    protected override void Serialize(int key, object value, ProtoWriter dest)
    {
        // A key must agree with what GetKeyImpl hands out for the type. For example, a type stored
        // at 46 is cast to IScene here. The cast throws InvalidCastException when value is of
        // another type. Value must also be non-null, because each Write reads its members
        // directly. The listed keys have gaps, 2 to 7, 19 to 45 and 47 to 55 among them.
        switch (key)
        {
            case 0: Write((IAi)value, dest); return;
            case 1: Write((IAis)value, dest); return;
            case 8: Write((IBox)value, dest); return;
            case 9: Write((IBoxList)value, dest); return;
            case 10: Write((IBoxLists)value, dest); return;
            case 11: Write((IBoxs)value, dest); return;
            case 12: Write((IBuff)value, dest); return;
            case 13: Write((IBuffs)value, dest); return;
            case 14: Write((IBuffTypeList)value, dest); return;
            case 15: Write((IBuffTypeLists)value, dest); return;
            case 16: Write((ICharge)value, dest); return;
            case 17: Write((ICharges)value, dest); return;
            case 18: Write((IDailyTask)value, dest); return;
            case 46: Write((IScene)value, dest); return;
            case 56: Write((ITalent)value, dest); return;
            case 57: Write((ITalents)value, dest); return;
            case 58: Write((ITask)value, dest); return;
            case 59: Write((ITasks)value, dest); return;
            case 60: Write((ITaskTarget)value, dest); return;
            case 61: Write((ITaskTargets)value, dest); return;
            case 62: Write((IText)value, dest); return;
            case 63: Write((ITexts)value, dest); return;
            case 64: Write((ITip)value, dest); return;
            case 65: Write((ITips)value, dest); return;
            case 66: Write((ITitle)value, dest); return;
            case 67: Write((ITitles)value, dest); return;
        }
    }

    /// <summary>
    /// Hands the reader to the Read method of the type that the key stands for, merging into value
    /// when it is given. A key whose type has no Read method reads nothing and returns null.
    /// </summary>
    protected override object Deserialize(int key, object value, ProtoReader source)
    {
        // Because value passes through the cast, a null value reaches Read as a null reference,
        // and Read then builds a fresh object. A non-null value of the wrong type throws
        // InvalidCastException before any bytes are read. When value was null, the returned object
        // is not the one passed in.
        switch (key)
        {
            case 0: return Read((IAi)value, source);
            case 1: return Read((IAis)value, source);
            case 8: return Read((IBox)value, source);
            case 9: return Read((IBoxList)value, source);
            case 10: return Read((IBoxLists)value, source);
            case 11: return Read((IBoxs)value, source);
            case 12: return Read((IBuff)value, source);
            case 13: return Read((IBuffs)value, source);
            case 14: return Read((IBuffTypeList)value, source);
            case 15: return Read((IBuffTypeLists)value, source);
            case 16: return Read((ICharge)value, source);
            case 17: return Read((ICharges)value, source);
            case 18: return Read((IDailyTask)value, source);
            case 46: return Read((IScene)value, source);
            case 56: return Read((ITalent)value, source);
            case 57: return Read((ITalents)value, source);
            case 58: return Read((ITask)value, source);
            case 59: return Read((ITasks)value, source);
            case 60: return Read((ITaskTarget)value, source);
            case 61: return Read((ITaskTargets)value, source);
            case 62: return Read((IText)value, source);
            case 63: return Read((ITexts)value, source);
            case 64: return Read((ITip)value, source);
            case 65: return Read((ITips)value, source);
            case 66: return Read((ITitle)value, source);
            case 67: return Read((ITitles)value, source);
        }
        // This is reached for every key the switch does not list, so callers get null here and not
        // an exception.
        return null;
    }

    /// <summary>
    /// Writes one IBox: the writer half of Read(IBox), with its field numbers and wire types. Int
    /// fields are always written, zero included; strings are left out when null; the repeated ints
    /// are written unpacked, one field header per value.
    /// </summary>
    private static void Write(IBox box, ProtoWriter protoWriter)
    {
        // Field 1. A null id produces no bytes, so a reader merging into an existing object keeps
        // that object's id. An empty string is still written, with a length of zero.
        string id = box.id;
        if (id != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, protoWriter);
            ProtoWriter.WriteString(id, protoWriter);
        }
        // Field 2 is always emitted, so a zero shortId still costs two bytes: a one-byte header
        // and a single 0 byte. Under standard varint encoding, a negative int32 is sign-extended
        // and takes ten bytes after its header.
        int shortId = box.shortId;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, protoWriter);
        ProtoWriter.WriteInt32(shortId, protoWriter);
        // Fields 3 and 4 follow the same null-guarded string pattern as field 1.
        string name = box.name;
        if (name != null)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, protoWriter);
            ProtoWriter.WriteString(name, protoWriter);
        }
        string icon = box.icon;
        if (icon != null)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, protoWriter);
            ProtoWriter.WriteString(icon, protoWriter);
        }
        // Field 5 is written even when zero. Field 6 never appears in the output of this method,
        // and field 11 is likewise skipped after medal.
        int color = box.color;
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, protoWriter);
        ProtoWriter.WriteInt32(color, protoWriter);
        int type = box.type;
        ProtoWriter.WriteFieldHeader(7, WireType.Variant, protoWriter);
        ProtoWriter.WriteInt32(type, protoWriter);
        int coin = box.coin;
        ProtoWriter.WriteFieldHeader(8, WireType.Variant, protoWriter);
        ProtoWriter.WriteInt32(coin, protoWriter);
        int diamond = box.diamond;
        ProtoWriter.WriteFieldHeader(9, WireType.Variant, protoWriter);
        ProtoWriter.WriteInt32(diamond, protoWriter);
        int medal = box.medal;
        ProtoWriter.WriteFieldHeader(10, WireType.Variant, protoWriter);
        ProtoWriter.WriteInt32(medal, protoWriter);
        // Fields 12 to 17 are written in a fixed order. Field numbers from 16 up need a two-byte
        // header, so openDiamondMin and later fields each cost at least three bytes.
        int openType = box.openType;
        ProtoWriter.WriteFieldHeader(12, WireType.Variant, protoWriter);
        ProtoWriter.WriteInt32(openType, protoWriter);
        int openTime = box.openTime;
        ProtoWriter.WriteFieldHeader(13, WireType.Variant, protoWriter);
        ProtoWriter.WriteInt32(openTime, protoWriter);
        int openCoinMin = box.openCoinMin;
        ProtoWriter.WriteFieldHeader(14, WireType.Variant, protoWriter);
        ProtoWriter.WriteInt32(openCoinMin, protoWriter);
        int openCoinMax = box.openCoinMax;
        ProtoWriter.WriteFieldHeader(15, WireType.Variant, protoWriter);
        ProtoWriter.WriteInt32(openCoinMax, protoWriter);
        int openDiamondMin = box.openDiamondMin;
        ProtoWriter.WriteFieldHeader(16, WireType.Variant, protoWriter);
        ProtoWriter.WriteInt32(openDiamondMin, protoWriter);
        int openDiamondMax = box.openDiamondMax;
        ProtoWriter.WriteFieldHeader(17, WireType.Variant, protoWriter);
        ProtoWriter.WriteInt32(openDiamondMax, protoWriter);
        // Field 18 is null-guarded like the other strings. The min and max counts in fields 19 and
        // 20 are written whether or not openItem is present.
        string openItem = box.openItem;
        if (openItem != null)
        {
            ProtoWriter.WriteFieldHeader(18, WireType.String, protoWriter);
            ProtoWriter.WriteString(openItem, protoWriter);
        }
        int openItemMin = box.openItemMin;
        ProtoWriter.WriteFieldHeader(19, WireType.Variant, protoWriter);
        ProtoWriter.WriteInt32(openItemMin, protoWriter);
        int openItemMax = box.openItemMax;
        ProtoWriter.WriteFieldHeader(20, WireType.Variant, protoWriter);
        ProtoWriter.WriteInt32(openItemMax, protoWriter);
        int itemTotal = box.itemTotal;
        ProtoWriter.WriteFieldHeader(21, WireType.Variant, protoWriter);
        ProtoWriter.WriteInt32(itemTotal, protoWriter);
        int itemCount = box.itemCount;
        ProtoWriter.WriteFieldHeader(22, WireType.Variant, protoWriter);
        ProtoWriter.WriteInt32(itemCount, protoWriter);
        // Repeated field 23 is written unpacked, so a list [3, 5] becomes header 23, 3, header 23,
        // 5. A null list and an empty list both write nothing, so a reader cannot tell them apart.
        // The list must not change during the loop, because the List enumerator throws
        // InvalidOperationException once its list is modified.
        List<int> itemMin = box.itemMin;
        if (itemMin != null)
        {
            // The explicit enumerator inside using behaves like a foreach over the list. The
            // IScene writer uses foreach for the same pattern.
            using (List<int>.Enumerator enumerator = itemMin.GetEnumerator())
            {
                while (enumerator.MoveNext())
                {
                    int current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(23, WireType.Variant, protoWriter);
                    ProtoWriter.WriteInt32(current, protoWriter);
                }
            }
        }
        // Field 24 follows the same unpacked rule. Nothing here ties its length to itemMin or
        // itemRate, so lists of 2, 3 and 0 entries are written as they stand.
        List<int> itemMax = box.itemMax;
        if (itemMax != null)
        {
            using (List<int>.Enumerator enumerator = itemMax.GetEnumerator())
            {
                while (enumerator.MoveNext())
                {
                    int current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(24, WireType.Variant, protoWriter);
                    ProtoWriter.WriteInt32(current, protoWriter);
                }
            }
        }
        // Field 25 is unpacked in the same way. Each value is written exactly as held, with no
        // scaling.
        List<int> itemRate = box.itemRate;
        if (itemRate != null)
        {
            using (List<int>.Enumerator enumerator = itemRate.GetEnumerator())
            {
                while (enumerator.MoveNext())
                {
                    int current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(25, WireType.Variant, protoWriter);
                    ProtoWriter.WriteInt32(current, protoWriter);
                }
            }
        }
        // Fields 26 to 40 form an unbroken run of fifteen int32 fields, each written even when
        // zero. Every one needs a two-byte header, so this run alone costs at least 45 bytes.
        int blueItemTotal = box.blueItemTotal;
        ProtoWriter.WriteFieldHeader(26, WireType.Variant, protoWriter);
        ProtoWriter.WriteInt32(blueItemTotal, protoWriter);
        int blueItemCount = box.blueItemCount;
        ProtoWriter.WriteFieldHeader(27, WireType.Variant, protoWriter);
        ProtoWriter.WriteInt32(blueItemCount, protoWriter);
        int blueItemMin = box.blueItemMin;
        ProtoWriter.WriteFieldHeader(28, WireType.Variant, protoWriter);
        ProtoWriter.WriteInt32(blueItemMin, protoWriter);
        int blueItemMax = box.blueItemMax;
        ProtoWriter.WriteFieldHeader(29, WireType.Variant, protoWriter);
        ProtoWriter.WriteInt32(blueItemMax, protoWriter);
        int purpleItemTotal = box.purpleItemTotal;
        ProtoWriter.WriteFieldHeader(30, WireType.Variant, protoWriter);
        ProtoWriter.WriteInt32(purpleItemTotal, protoWriter);
        int purpleItemCount = box.purpleItemCount;
        ProtoWriter.WriteFieldHeader(31, WireType.Variant, protoWriter);
        ProtoWriter.WriteInt32(purpleItemCount, protoWriter);
        int purpleItemMin = box.purpleItemMin;
        ProtoWriter.WriteFieldHeader(32, WireType.Variant, protoWriter);
        ProtoWriter.WriteInt32(purpleItemMin, protoWriter);
        int purpleItemMax = box.purpleItemMax;
        ProtoWriter.WriteFieldHeader(33, WireType.Variant, protoWriter);
        ProtoWriter.WriteInt32(purpleItemMax, protoWriter);
        int orangeItemTotal = box.orangeItemTotal;
        ProtoWriter.WriteFieldHeader(34, WireType.Variant, protoWriter);
        ProtoWriter.WriteInt32(orangeItemTotal, protoWriter);
        int orangeItemCount = box.orangeItemCount;
        ProtoWriter.WriteFieldHeader(35, WireType.Variant, protoWriter);
        ProtoWriter.WriteInt32(orangeItemCount, protoWriter);
        int orangeItemMin = box.orangeItemMin;
        ProtoWriter.WriteFieldHeader(36, WireType.Variant, protoWriter);
        ProtoWriter.WriteInt32(orangeItemMin, protoWriter);
        int orangeItemMax = box.orangeItemMax;
        ProtoWriter.WriteFieldHeader(37, WireType.Variant, protoWriter);
        ProtoWriter.WriteInt32(orangeItemMax, protoWriter);
        int skinItemCount = box.skinItemCount;
        ProtoWriter.WriteFieldHeader(38, WireType.Variant, protoWriter);
        ProtoWriter.WriteInt32(skinItemCount, protoWriter);
        int skinItemMin = box.skinItemMin;
        ProtoWriter.WriteFieldHeader(39, WireType.Variant, protoWriter);
        ProtoWriter.WriteInt32(skinItemMin, protoWriter);
        int skinItemMax = box.skinItemMax;
        ProtoWriter.WriteFieldHeader(40, WireType.Variant, protoWriter);
        ProtoWriter.WriteInt32(skinItemMax, protoWriter);
        // Field 42 comes last, and field 41 is skipped. The early return on null ends the method,
        // so any field added later must go before this check, or the check must be rewritten as an
        // if block like the others.
        string description = box.description;
        if (description == null)
            return;
        ProtoWriter.WriteFieldHeader(42, WireType.String, protoWriter);
        ProtoWriter.WriteString(description, protoWriter);
    }

    /// <summary>
    /// Writes one IScene record: the writer half of Read(IScene), with its field numbers and wire
    /// types. Numbers and bools are always written, zero and false included; strings are left out
    /// when null; list entries are written one field header each, ints unpacked.
    /// </summary>
    private static void Write(global::obneto.game.model.IScene instance, global::ProtoBuf.ProtoWriter dest)
    {
        // Field 1 is written only when id is non-null. The same test guards every single string
        // field below, while value-type fields have no guard.
        var id = instance.id;
        if(id != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(id, dest);
        }
        // shortId goes out as field 2 even when zero, matching the IBox layout for fields 1 to 4.
        global::System.Int32 shortId = instance.shortId;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(shortId, dest);
        var name = instance.name;
        if(name != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(name, dest);
        }
        var icon = instance.icon;
        if(icon != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(icon, dest);
        }
        // Field 6 follows field 4, so 5 is never written by this method. Later gaps at 7, 61, 72,
        // 80 and 86 are also absent from the output.
        global::System.Int32 openLadder = instance.openLadder;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(openLadder, dest);
        global::System.Int32 type = instance.type;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(type, dest);
        // Fields 9 to 11 are three independent null-guarded strings. Any one of them can be absent
        // while the others are present.
        var bundle = instance.bundle;
        if(bundle != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(bundle, dest);
        }
        var prefab = instance.prefab;
        if(prefab != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(prefab, dest);
        }
        var mapView = instance.mapView;
        if(mapView != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(mapView, dest);
        }
        // Fields 12 to 17 are Int64 but still varint-encoded, so small positive values cost no
        // more than an int32. A value such as 1000 needs two bytes after its one-byte header.
        global::System.Int64 mapWidth = instance.mapWidth;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64(mapWidth, dest);
        global::System.Int64 mapHeight = instance.mapHeight;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64(mapHeight, dest);
        global::System.Int64 aiLeftEdgeX = instance.aiLeftEdgeX;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64(aiLeftEdgeX, dest);
        global::System.Int64 aiRightEdgeX = instance.aiRightEdgeX;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64(aiRightEdgeX, dest);
        global::System.Int64 aiTopEdgeY = instance.aiTopEdgeY;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64(aiTopEdgeY, dest);
        global::System.Int64 aiDownEdgeY = instance.aiDownEdgeY;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64(aiDownEdgeY, dest);
        // playerMax and soulMaxCount are int32 fields 18 and 19, each with a two-byte header
        // because their numbers exceed 15.
        global::System.Int32 playerMax = instance.playerMax;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(18, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(playerMax, dest);
        global::System.Int32 soulMaxCount = instance.soulMaxCount;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(19, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(soulMaxCount, dest);
        // Booleans go out as varint 0 or 1 and are always present. A false value at field 20 still
        // costs three bytes: a two-byte header plus the 0.
        global::System.Boolean isSpawnSoul = instance.isSpawnSoul;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(20, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteBoolean(isSpawnSoul, dest);
        global::System.Boolean isUnitRecovery = instance.isUnitRecovery;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(21, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteBoolean(isUnitRecovery, dest);
        global::System.Boolean isUnitLevelup = instance.isUnitLevelup;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(22, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteBoolean(isUnitLevelup, dest);
        global::System.Boolean isUnitLeveldown = instance.isUnitLeveldown;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(23, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteBoolean(isUnitLeveldown, dest);
        global::System.Int32 levelDownTime = instance.levelDownTime;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(24, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(levelDownTime, dest);
        global::System.Int32 levelDownLevelStep = instance.levelDownLevelStep;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(25, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(levelDownLevelStep, dest);
        global::System.Int32 levelDownTimeStep = instance.levelDownTimeStep;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(26, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(levelDownTimeStep, dest);
        global::System.Int32 soulScoreAdd = instance.soulScoreAdd;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(27, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(soulScoreAdd, dest);
        global::System.Int32 soulExpAdd = instance.soulExpAdd;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(28, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(soulExpAdd, dest);
        global::System.Int32 unitMax = instance.unitMax;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(29, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(unitMax, dest);
        global::System.Int32 limitUnitTypeCount = instance.limitUnitTypeCount;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(30, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(limitUnitTypeCount, dest);
        // Repeated string field 31 gives each element its own header and length prefix, so ["a",
        // "b"] becomes header 31, length 1, a, then header 31, length 1, b. A null or empty list
        // writes nothing.
        var selectKingList = instance.selectKingList;
        if (selectKingList != null)
        {
            foreach (var writelet in selectKingList)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(31, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(writelet, dest);
            }
        }
        // Fields 32 and 33 repeat the per-element pattern of field 31. The three lists are written
        // independently, with no link between their lengths.
        var selectUnitList = instance.selectUnitList;
        if (selectUnitList != null)
        {
            foreach (var writelet in selectUnitList)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(32, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(writelet, dest);
            }
        }
        var selectCommonSkillList = instance.selectCommonSkillList;
        if (selectCommonSkillList != null)
        {
            foreach (var writelet in selectCommonSkillList)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(33, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(writelet, dest);
            }
        }
        // dropRate is Int64 on the wire, unlike the int32 fields around it. A reader must use the
        // 64-bit read for field 34 to keep values beyond the int32 range.
        global::System.Int64 dropRate = instance.dropRate;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(34, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64(dropRate, dest);
        global::System.Int32 deathAddScoreType = instance.deathAddScoreType;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(35, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(deathAddScoreType, dest);
        global::System.Int64 killCaptainRecovery = instance.killCaptainRecovery;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(36, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64(killCaptainRecovery, dest);
        global::System.Int32 captainBirthingTime = instance.captainBirthingTime;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(37, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(captainBirthingTime, dest);
        // Fields 38 and 40 are booleans interleaved with int32 fields. Each is written whether
        // true or false, so the int32 fields after them are always present too.
        global::System.Boolean isShowKing = instance.isShowKing;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(38, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteBoolean(isShowKing, dest);
        global::System.Int32 showFirstEffectScoreMin = instance.showFirstEffectScoreMin;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(39, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(showFirstEffectScoreMin, dest);
        global::System.Boolean isShowBox = instance.isShowBox;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(40, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteBoolean(isShowBox, dest);
        global::System.Int32 boxMaxCount = instance.boxMaxCount;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(41, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(boxMaxCount, dest);
        global::System.Int32 boxLevel = instance.boxLevel;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(42, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(boxLevel, dest);
        // Field 43 is a repeated int written unpacked, one header per value. Nothing pairs its
        // entries with those of field 44, so the two lists may differ in length on the wire.
        var noticeTime = instance.noticeTime;
        if (noticeTime != null)
        {
            foreach (var writelet in noticeTime)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(43, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(writelet, dest);
            }
        }
        var noticeContent = instance.noticeContent;
        if (noticeContent != null)
        {
            foreach (var writelet in noticeContent)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(44, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(writelet, dest);
            }
        }
        // Field 45 is int32, while field 46 that follows is Int64. A reader must match each width
        // separately.
        global::System.Int32 leftTimeAllSpeedUp = instance.leftTimeAllSpeedUp;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(45, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(leftTimeAllSpeedUp, dest);
        global::System.Int64 valueSpeedUp = instance.valueSpeedUp;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(46, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64(valueSpeedUp, dest);
        global::System.Int32 battleTime = instance.battleTime;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(47, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(battleTime, dest);
        global::System.Int32 openTime = instance.openTime;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(48, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(openTime, dest);
        // isHaveFog is written whether true or false. Fog fields 50 to 60 are written whatever its
        // value.
        global::System.Boolean isHaveFog = instance.isHaveFog;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(49, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteBoolean(isHaveFog, dest);
        global::System.Int64 fogLeftX = instance.fogLeftX;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(50, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64(fogLeftX, dest);
        global::System.Int64 fogRightX = instance.fogRightX;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(51, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64(fogRightX, dest);
        global::System.Int64 fogTopY = instance.fogTopY;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(52, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64(fogTopY, dest);
        global::System.Int64 fogDownY = instance.fogDownY;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(53, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64(fogDownY, dest);
        global::System.Int64 fogMoveX = instance.fogMoveX;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(54, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64(fogMoveX, dest);
        global::System.Int64 fogMoveY = instance.fogMoveY;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(55, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64(fogMoveY, dest);
        global::System.Int64 fogSpeedUpTime = instance.fogSpeedUpTime;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(56, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64(fogSpeedUpTime, dest);
        global::System.Int64 fogSpeedUpX = instance.fogSpeedUpX;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(57, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64(fogSpeedUpX, dest);
        global::System.Int64 fogSpeedUpY = instance.fogSpeedUpY;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(58, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64(fogSpeedUpY, dest);
        // Fields 59 and 60 are both Int64 and close the fog run. Field 61 is then skipped before
        // createAiRate.
        global::System.Int64 fogDamage = instance.fogDamage;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(59, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64(fogDamage, dest);
        global::System.Int64 fogDamageP = instance.fogDamageP;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(60, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64(fogDamageP, dest);
        // The easy, normal and hard groups below each write one int32 rate, followed by a min list
        // and a max list as unpacked repeated ints. Easy uses 63 to 65, normal 66 to 68 and hard
        // 69 to 71.
        global::System.Int32 createAiRate = instance.createAiRate;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(62, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(createAiRate, dest);
        global::System.Int32 easyAiRate = instance.easyAiRate;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(63, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(easyAiRate, dest);
        // For example, easyAiLevelMin [1, 2] writes header 64, 1, header 64, 2. An empty list
        // leaves no trace of field 64.
        var easyAiLevelMin = instance.easyAiLevelMin;
        if (easyAiLevelMin != null)
        {
            foreach (var writelet in easyAiLevelMin)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(64, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(writelet, dest);
            }
        }
        var easyAiLevelMax = instance.easyAiLevelMax;
        if (easyAiLevelMax != null)
        {
            foreach (var writelet in easyAiLevelMax)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(65, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(writelet, dest);
            }
        }
        global::System.Int32 normalAiRate = instance.normalAiRate;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(66, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(normalAiRate, dest);
        var normalAiLevelMin = instance.normalAiLevelMin;
        if (normalAiLevelMin != null)
        {
            foreach (var writelet in normalAiLevelMin)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(67, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(writelet, dest);
            }
        }
        var normalAiLevelMax = instance.normalAiLevelMax;
        if (normalAiLevelMax != null)
        {
            foreach (var writelet in normalAiLevelMax)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(68, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(writelet, dest);
            }
        }
        global::System.Int32 hardAiRate = instance.hardAiRate;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(69, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(hardAiRate, dest);
        var hardAiLevelMin = instance.hardAiLevelMin;
        if (hardAiLevelMin != null)
        {
            foreach (var writelet in hardAiLevelMin)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(70, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(writelet, dest);
            }
        }
        var hardAiLevelMax = instance.hardAiLevelMax;
        if (hardAiLevelMax != null)
        {
            foreach (var writelet in hardAiLevelMax)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(71, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(writelet, dest);
            }
        }
        // Fields 73 to 77 follow after a skip over 72. needCountdown and countdownTime are written
        // independently, so a false flag still carries whatever countdownTime holds.
        global::System.Int32 winType = instance.winType;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(73, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(winType, dest);
        global::System.Int32 winParam = instance.winParam;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(74, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(winParam, dest);
        global::System.Int32 winTarget = instance.winTarget;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(75, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(winTarget, dest);
        global::System.Boolean needCountdown = instance.needCountdown;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(76, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteBoolean(needCountdown, dest);
        global::System.Int32 countdownTime = instance.countdownTime;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(77, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(countdownTime, dest);
        // Fields 78 and 79 are null-guarded strings. A null in one does not affect the other.
        var targetTitle = instance.targetTitle;
        if(targetTitle != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(78, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(targetTitle, dest);
        }
        var targetDesc = instance.targetDesc;
        if(targetDesc != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(79, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(targetDesc, dest);
        }
        // Field 80 is skipped. rewardSet through rewardMax are fixed int32 fields 81 to 84,
        // written even when zero.
        global::System.Int32 rewardSet = instance.rewardSet;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(81, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(rewardSet, dest);
        global::System.Int32 rewardType = instance.rewardType;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(82, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(rewardType, dest);
        global::System.Int32 rewardMin = instance.rewardMin;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(83, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(rewardMin, dest);
        global::System.Int32 rewardMax = instance.rewardMax;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(84, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(rewardMax, dest);
        // Field 85 is a single string, not a list, and is left out when null.
        var rewardItem = instance.rewardItem;
        if(rewardItem != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(85, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(rewardItem, dest);
        }
        // Field 87 is last and field 86 is skipped. Unlike the IBox writer, this one uses an if
        // block, so fields can be appended after it without restructuring.
        var description = instance.description;
        if(description != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(87, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(description, dest);
        }
    }

    /// <summary>
    /// Reads one daily task: the reader half of Write(IDailyTask), under the same rules as the
    /// buff reader: any field order, lazy creation, unknown numbers kept as extension data. Field
    /// 20 is taken in both the unpacked and the packed form.
    /// </summary>
    private static IDailyTask Read(IDailyTask dailyTask, ProtoReader reader)
    {
        // ReadFieldHeader returns the next field number, or 0 when the current message or stream
        // has no more fields, which ends the loop.
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
            // Every case first creates the object if none exists yet, so an incoming null becomes
            // an instance on the first field that arrives. NoteObject registers that new instance
            // with the reader right after construction, before any of its fields are assigned.
            case 1:
            {
                if (dailyTask == null)
                {
                    dailyTask = new IDailyTask();
                    ProtoReader.NoteObject(dailyTask, reader);
                }
                // A null string from the reader leaves any existing id in place. When merging into
                // a given object, only fields that the stream carries are overwritten.
                string id = reader.ReadString();
                if (id != null)
                {
                    dailyTask.id = id;
                }
                continue;
            }
            case 2:
            {
                if (dailyTask == null)
                {
                    dailyTask = new IDailyTask();
                    ProtoReader.NoteObject(dailyTask, reader);
                }
                // Numeric fields are assigned unconditionally, so when a field number repeats, the
                // later value wins. For example, field 2 carrying 5 and then 9 leaves shortId at
                // 9.
                dailyTask.shortId = reader.ReadInt32();
                continue;
            }
            case 3:
            {
                if (dailyTask == null)
                {
                    dailyTask = new IDailyTask();
                    ProtoReader.NoteObject(dailyTask, reader);
                }
                string name = reader.ReadString();
                if (name != null)
                {
                    dailyTask.name = name;
                }
                continue;
            }
            case 4:
            {
                if (dailyTask == null)
                {
                    dailyTask = new IDailyTask();
                    ProtoReader.NoteObject(dailyTask, reader);
                }
                string icon = reader.ReadString();
                if (icon != null)
                {
                    dailyTask.icon = icon;
                }
                continue;
            }
            // The switch has no case for 5, 7 to 10, 18, 22 or anything above 23. Those numbers
            // fall out of it to the step after the switch.
            case 6:
            {
                if (dailyTask == null)
                {
                    dailyTask = new IDailyTask();
                    ProtoReader.NoteObject(dailyTask, reader);
                }
                dailyTask.viewSort = reader.ReadInt32();
                continue;
            }
            case 11:
            {
                if (dailyTask == null)
                {
                    dailyTask = new IDailyTask();
                    ProtoReader.NoteObject(dailyTask, reader);
                }
                dailyTask.rewardType = reader.ReadInt32();
                continue;
            }
            case 12:
            {
                if (dailyTask == null)
                {
                    dailyTask = new IDailyTask();
                    ProtoReader.NoteObject(dailyTask, reader);
                }
                dailyTask.coinReward = reader.ReadInt32();
                continue;
            }
            case 13:
            {
                if (dailyTask == null)
                {
                    dailyTask = new IDailyTask();
                    ProtoReader.NoteObject(dailyTask, reader);
                }
                dailyTask.diamondReward = reader.ReadInt32();
                continue;
            }
            case 14:
            {
                if (dailyTask == null)
                {
                    dailyTask = new IDailyTask();
                    ProtoReader.NoteObject(dailyTask, reader);
                }
                dailyTask.medalReward = reader.ReadInt32();
                continue;
            }
            case 15:
            {
                if (dailyTask == null)
                {
                    dailyTask = new IDailyTask();
                    ProtoReader.NoteObject(dailyTask, reader);
                }
                // itemReward is read as a string, while its count arrives separately as int32
                // field 16.
                string itemReward = reader.ReadString();
                if (itemReward != null)
                {
                    dailyTask.itemReward = itemReward;
                }
                continue;
            }
            case 16:
            {
                if (dailyTask == null)
                {
                    dailyTask = new IDailyTask();
                    ProtoReader.NoteObject(dailyTask, reader);
                }
                dailyTask.itemNum = reader.ReadInt32();
                continue;
            }
            case 17:
            {
                if (dailyTask == null)
                {
                    dailyTask = new IDailyTask();
                    ProtoReader.NoteObject(dailyTask, reader);
                }
                string jumpType = reader.ReadString();
                if (jumpType != null)
                {
                    dailyTask.jumpType = jumpType;
                }
                continue;
            }
            case 19:
            {
                if (dailyTask == null)
                {
                    dailyTask = new IDailyTask();
                    ProtoReader.NoteObject(dailyTask, reader);
                }
                dailyTask.taskTarget = reader.ReadInt32();
                continue;
            }
            case 20:
            {
                if (dailyTask == null)
                {
                    dailyTask = new IDailyTask();
                    ProtoReader.NoteObject(dailyTask, reader);
                }
                // Values are appended to whatever list the object already holds. Merging into an
                // object whose taskTargetValue1 is [4] and then reading 7 gives [4, 7].
                List<int> list = dailyTask.taskTargetValue1;
                if (list == null)
                {
                    list = new List<int>();
                }
                // Any wire type other than String is treated as the unpacked form. The reader is
                // then positioned on a value that follows its header.
                if (reader.WireType != WireType.String)
                {
                    // The field number is saved so TryReadFieldHeader consumes further headers
                    // only while they repeat it. Headers 20:7, 20:9, 21 read 7 and 9, then leave
                    // field 21 for the outer loop's next ReadFieldHeader.
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        list.Add(reader.ReadInt32());
                    }
                    while (reader.TryReadFieldHeader(fieldNumber));
                }
                else
                {
                    // In the packed form, StartSubItem reads the length prefix, and HasSubValue
                    // stays true while bytes within that length remain. A 3-byte payload holding
                    // 1, 2 and 3 therefore adds three entries. EndSubItem must then receive the
                    // same token to return the reader to the enclosing message.
                    SubItemToken subItemToken = ProtoReader.StartSubItem(reader);
                    while (ProtoReader.HasSubValue(WireType.Variant, reader))
                    {
                        list.Add(reader.ReadInt32());
                    }
                    ProtoReader.EndSubItem(subItemToken, reader);
                }
                continue;
            }
            case 21:
            {
                if (dailyTask == null)
                {
                    dailyTask = new IDailyTask();
                    ProtoReader.NoteObject(dailyTask, reader);
                }
                // taskTargetValue2 is a single string, unlike the repeated int in field 20. A null
                // result keeps any existing value.
                string taskTargetValue2 = reader.ReadString();
                if (taskTargetValue2 != null)
                {
                    dailyTask.taskTargetValue2 = taskTargetValue2;
                }
                continue;
            }
            case 23:
            {
                if (dailyTask == null)
                {
                    dailyTask = new IDailyTask();
                    ProtoReader.NoteObject(dailyTask, reader);
                }
                string description = reader.ReadString();
                if (description != null)
                {
                    dailyTask.description = description;
                }
                continue;
            }
            }
            // This is reached only for field numbers without a case, since every case ends in
            // continue. The object is created here as well, so that AppendExtensionData has an
            // instance to attach the unknown field to while the reader moves past its bytes.
            if (dailyTask == null)
            {
                dailyTask = new IDailyTask();
                ProtoReader.NoteObject(dailyTask, reader);
            }
            reader.AppendExtensionData(dailyTask);
        }
        // An empty message never enters a case, so this final check returns a fresh, registered
        // instance rather than null even when no fields were read.
        if (dailyTask == null)
        {
            dailyTask = new IDailyTask();
            ProtoReader.NoteObject(dailyTask, reader);
        }
        return dailyTask;
    }

    /// <summary>
    /// The writer half of Read(ITalent), with its field numbers. Null strings are omitted, but
    /// number fields are written even when zero; triggerCd and triggerCondValue go out as Int64.
    /// </summary>
    private static void Write(obneto.game.model.ITalent talent, ProtoBuf.ProtoWriter writer) {
        // Field 1 is written only when id is non-null, as in the other writers. This method never
        // writes field numbers 5, 7 or 13.
        if (talent.id != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(talent.id, writer);
        }
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(talent.shortId, writer);
        if (talent.name != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(talent.name, writer);
        }
        if (talent.icon != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(talent.icon, writer);
        }
        // type and triggerEvent are int32 fields 6 and 8, written even when zero.
        ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(talent.type, writer);
        ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(talent.triggerEvent, writer);
        ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, writer);
        // A reader must decode fields 9 and 11 as 64-bit. Reading them as int32 would overflow for
        // values above int32.MaxValue.
        ProtoBuf.ProtoWriter.WriteInt64(talent.triggerCd, writer);
        ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(talent.triggerCond, writer);
        ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(talent.triggerCondValue, writer);
        // Fields 12, 14 and 15 are independent null-guarded strings. Any subset of them may be
        // present in the output.
        if (talent.triggerSkill != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(talent.triggerSkill, writer);
        }
        if (talent.description != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(talent.description, writer);
        }
        // info is field 15, the last one written. When it is null, the record ends after field 14,
        // or earlier if description is also null.
        if (talent.info != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(talent.info, writer);
        }
    }
}
