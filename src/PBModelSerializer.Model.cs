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
        return null;
    }

    /// <summary>
    /// Writes one IBox: the writer half of Read(IBox), with its field numbers and wire types. Int
    /// fields are always written, zero included; strings are left out when null; the repeated ints
    /// are written unpacked, one field header per value.
    /// </summary>
    private static void Write(IBox box, ProtoWriter protoWriter)
    {
        string id = box.id;
        if (id != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, protoWriter);
            ProtoWriter.WriteString(id, protoWriter);
        }
        int shortId = box.shortId;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, protoWriter);
        ProtoWriter.WriteInt32(shortId, protoWriter);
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
        List<int> itemMin = box.itemMin;
        if (itemMin != null)
        {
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
        var marshal0 = instance.id;
        if(marshal0 != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(marshal0, dest);
        }
        global::System.Int32 marshal1 = instance.shortId;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(marshal1, dest);
        var marshal2 = instance.name;
        if(marshal2 != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(marshal2, dest);
        }
        var marshal3 = instance.icon;
        if(marshal3 != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(marshal3, dest);
        }
        global::System.Int32 marshal4 = instance.openLadder;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(marshal4, dest);
        global::System.Int32 marshal5 = instance.type;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(marshal5, dest);
        var marshal6 = instance.bundle;
        if(marshal6 != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(marshal6, dest);
        }
        var marshal7 = instance.prefab;
        if(marshal7 != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(marshal7, dest);
        }
        var marshal8 = instance.mapView;
        if(marshal8 != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(marshal8, dest);
        }
        global::System.Int64 marshal9 = instance.mapWidth;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64(marshal9, dest);
        global::System.Int64 marshal10 = instance.mapHeight;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64(marshal10, dest);
        global::System.Int64 marshal11 = instance.aiLeftEdgeX;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64(marshal11, dest);
        global::System.Int64 marshal12 = instance.aiRightEdgeX;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64(marshal12, dest);
        global::System.Int64 marshal13 = instance.aiTopEdgeY;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64(marshal13, dest);
        global::System.Int64 marshal14 = instance.aiDownEdgeY;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64(marshal14, dest);
        global::System.Int32 marshal15 = instance.playerMax;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(18, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(marshal15, dest);
        global::System.Int32 marshal16 = instance.soulMaxCount;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(19, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(marshal16, dest);
        global::System.Boolean marshal17 = instance.isSpawnSoul;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(20, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteBoolean(marshal17, dest);
        global::System.Boolean marshal18 = instance.isUnitRecovery;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(21, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteBoolean(marshal18, dest);
        global::System.Boolean marshal19 = instance.isUnitLevelup;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(22, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteBoolean(marshal19, dest);
        global::System.Boolean marshal20 = instance.isUnitLeveldown;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(23, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteBoolean(marshal20, dest);
        global::System.Int32 marshal21 = instance.levelDownTime;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(24, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(marshal21, dest);
        global::System.Int32 marshal22 = instance.levelDownLevelStep;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(25, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(marshal22, dest);
        global::System.Int32 marshal23 = instance.levelDownTimeStep;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(26, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(marshal23, dest);
        global::System.Int32 marshal24 = instance.soulScoreAdd;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(27, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(marshal24, dest);
        global::System.Int32 marshal25 = instance.soulExpAdd;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(28, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(marshal25, dest);
        global::System.Int32 marshal26 = instance.unitMax;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(29, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(marshal26, dest);
        global::System.Int32 marshal27 = instance.limitUnitTypeCount;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(30, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(marshal27, dest);
        var args0 = instance.selectKingList;
        if (args0 != null)
        {
            foreach (var writelet in args0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(31, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(writelet, dest);
            }
        }
        var args1 = instance.selectUnitList;
        if (args1 != null)
        {
            foreach (var writelet in args1)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(32, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(writelet, dest);
            }
        }
        var args2 = instance.selectCommonSkillList;
        if (args2 != null)
        {
            foreach (var writelet in args2)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(33, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(writelet, dest);
            }
        }
        global::System.Int64 marshal28 = instance.dropRate;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(34, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64(marshal28, dest);
        global::System.Int32 marshal29 = instance.deathAddScoreType;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(35, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(marshal29, dest);
        global::System.Int64 marshal30 = instance.killCaptainRecovery;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(36, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64(marshal30, dest);
        global::System.Int32 marshal31 = instance.captainBirthingTime;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(37, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(marshal31, dest);
        global::System.Boolean marshal32 = instance.isShowKing;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(38, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteBoolean(marshal32, dest);
        global::System.Int32 marshal33 = instance.showFirstEffectScoreMin;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(39, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(marshal33, dest);
        global::System.Boolean marshal34 = instance.isShowBox;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(40, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteBoolean(marshal34, dest);
        global::System.Int32 marshal35 = instance.boxMaxCount;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(41, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(marshal35, dest);
        global::System.Int32 marshal36 = instance.boxLevel;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(42, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(marshal36, dest);
        var args3 = instance.noticeTime;
        if (args3 != null)
        {
            foreach (var writelet in args3)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(43, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(writelet, dest);
            }
        }
        var args4 = instance.noticeContent;
        if (args4 != null)
        {
            foreach (var writelet in args4)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(44, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(writelet, dest);
            }
        }
        global::System.Int32 marshal37 = instance.leftTimeAllSpeedUp;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(45, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(marshal37, dest);
        global::System.Int64 marshal38 = instance.valueSpeedUp;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(46, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64(marshal38, dest);
        global::System.Int32 marshal39 = instance.battleTime;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(47, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(marshal39, dest);
        global::System.Int32 marshal40 = instance.openTime;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(48, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(marshal40, dest);
        global::System.Boolean marshal41 = instance.isHaveFog;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(49, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteBoolean(marshal41, dest);
        global::System.Int64 marshal42 = instance.fogLeftX;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(50, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64(marshal42, dest);
        global::System.Int64 marshal43 = instance.fogRightX;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(51, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64(marshal43, dest);
        global::System.Int64 marshal44 = instance.fogTopY;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(52, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64(marshal44, dest);
        global::System.Int64 marshal45 = instance.fogDownY;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(53, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64(marshal45, dest);
        global::System.Int64 marshal46 = instance.fogMoveX;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(54, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64(marshal46, dest);
        global::System.Int64 marshal47 = instance.fogMoveY;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(55, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64(marshal47, dest);
        global::System.Int64 marshal48 = instance.fogSpeedUpTime;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(56, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64(marshal48, dest);
        global::System.Int64 marshal49 = instance.fogSpeedUpX;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(57, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64(marshal49, dest);
        global::System.Int64 marshal50 = instance.fogSpeedUpY;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(58, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64(marshal50, dest);
        global::System.Int64 marshal51 = instance.fogDamage;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(59, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64(marshal51, dest);
        global::System.Int64 marshal52 = instance.fogDamageP;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(60, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64(marshal52, dest);
        global::System.Int32 marshal53 = instance.createAiRate;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(62, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(marshal53, dest);
        global::System.Int32 marshal54 = instance.easyAiRate;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(63, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(marshal54, dest);
        var args5 = instance.easyAiLevelMin;
        if (args5 != null)
        {
            foreach (var writelet in args5)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(64, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(writelet, dest);
            }
        }
        var args6 = instance.easyAiLevelMax;
        if (args6 != null)
        {
            foreach (var writelet in args6)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(65, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(writelet, dest);
            }
        }
        global::System.Int32 marshal55 = instance.normalAiRate;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(66, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(marshal55, dest);
        var args7 = instance.normalAiLevelMin;
        if (args7 != null)
        {
            foreach (var writelet in args7)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(67, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(writelet, dest);
            }
        }
        var args8 = instance.normalAiLevelMax;
        if (args8 != null)
        {
            foreach (var writelet in args8)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(68, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(writelet, dest);
            }
        }
        global::System.Int32 marshal56 = instance.hardAiRate;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(69, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(marshal56, dest);
        var args9 = instance.hardAiLevelMin;
        if (args9 != null)
        {
            foreach (var writelet in args9)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(70, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(writelet, dest);
            }
        }
        var args10 = instance.hardAiLevelMax;
        if (args10 != null)
        {
            foreach (var writelet in args10)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(71, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(writelet, dest);
            }
        }
        global::System.Int32 marshal57 = instance.winType;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(73, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(marshal57, dest);
        global::System.Int32 marshal58 = instance.winParam;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(74, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(marshal58, dest);
        global::System.Int32 marshal59 = instance.winTarget;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(75, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(marshal59, dest);
        global::System.Boolean marshal60 = instance.needCountdown;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(76, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteBoolean(marshal60, dest);
        global::System.Int32 marshal61 = instance.countdownTime;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(77, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(marshal61, dest);
        var marshal62 = instance.targetTitle;
        if(marshal62 != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(78, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(marshal62, dest);
        }
        var marshal63 = instance.targetDesc;
        if(marshal63 != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(79, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(marshal63, dest);
        }
        global::System.Int32 marshal64 = instance.rewardSet;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(81, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(marshal64, dest);
        global::System.Int32 marshal65 = instance.rewardType;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(82, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(marshal65, dest);
        global::System.Int32 marshal66 = instance.rewardMin;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(83, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(marshal66, dest);
        global::System.Int32 marshal67 = instance.rewardMax;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(84, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(marshal67, dest);
        var marshal68 = instance.rewardItem;
        if(marshal68 != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(85, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(marshal68, dest);
        }
        var marshal69 = instance.description;
        if(marshal69 != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(87, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(marshal69, dest);
        }
    }

    /// <summary>
    /// Reads one daily task: the reader half of Write(IDailyTask), under the same rules as the
    /// buff reader: any field order, lazy creation, unknown numbers kept as extension data. Field
    /// 20 is taken in both the unpacked and the packed form.
    /// </summary>
    private static IDailyTask Read(IDailyTask dailyTask, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
            case 1:
            {
                if (dailyTask == null)
                {
                    IDailyTask obj2 = new IDailyTask();
                    ProtoReader.NoteObject(obj2, reader);
                    dailyTask = obj2;
                }
                string text = reader.ReadString();
                if (text != null)
                {
                    dailyTask.id = text;
                }
                continue;
            }
            case 2:
            {
                if (dailyTask == null)
                {
                    IDailyTask obj3 = new IDailyTask();
                    ProtoReader.NoteObject(obj3, reader);
                    dailyTask = obj3;
                }
                dailyTask.shortId = reader.ReadInt32();
                continue;
            }
            case 3:
            {
                if (dailyTask == null)
                {
                    IDailyTask obj4 = new IDailyTask();
                    ProtoReader.NoteObject(obj4, reader);
                    dailyTask = obj4;
                }
                string text = reader.ReadString();
                if (text != null)
                {
                    dailyTask.name = text;
                }
                continue;
            }
            case 4:
            {
                if (dailyTask == null)
                {
                    IDailyTask obj5 = new IDailyTask();
                    ProtoReader.NoteObject(obj5, reader);
                    dailyTask = obj5;
                }
                string text = reader.ReadString();
                if (text != null)
                {
                    dailyTask.icon = text;
                }
                continue;
            }
            case 6:
            {
                if (dailyTask == null)
                {
                    IDailyTask obj6 = new IDailyTask();
                    ProtoReader.NoteObject(obj6, reader);
                    dailyTask = obj6;
                }
                dailyTask.viewSort = reader.ReadInt32();
                continue;
            }
            case 11:
            {
                if (dailyTask == null)
                {
                    IDailyTask obj7 = new IDailyTask();
                    ProtoReader.NoteObject(obj7, reader);
                    dailyTask = obj7;
                }
                dailyTask.rewardType = reader.ReadInt32();
                continue;
            }
            case 12:
            {
                if (dailyTask == null)
                {
                    IDailyTask obj8 = new IDailyTask();
                    ProtoReader.NoteObject(obj8, reader);
                    dailyTask = obj8;
                }
                dailyTask.coinReward = reader.ReadInt32();
                continue;
            }
            case 13:
            {
                if (dailyTask == null)
                {
                    IDailyTask obj9 = new IDailyTask();
                    ProtoReader.NoteObject(obj9, reader);
                    dailyTask = obj9;
                }
                dailyTask.diamondReward = reader.ReadInt32();
                continue;
            }
            case 14:
            {
                if (dailyTask == null)
                {
                    IDailyTask obj10 = new IDailyTask();
                    ProtoReader.NoteObject(obj10, reader);
                    dailyTask = obj10;
                }
                dailyTask.medalReward = reader.ReadInt32();
                continue;
            }
            case 15:
            {
                if (dailyTask == null)
                {
                    IDailyTask obj11 = new IDailyTask();
                    ProtoReader.NoteObject(obj11, reader);
                    dailyTask = obj11;
                }
                string text = reader.ReadString();
                if (text != null)
                {
                    dailyTask.itemReward = text;
                }
                continue;
            }
            case 16:
            {
                if (dailyTask == null)
                {
                    IDailyTask obj12 = new IDailyTask();
                    ProtoReader.NoteObject(obj12, reader);
                    dailyTask = obj12;
                }
                dailyTask.itemNum = reader.ReadInt32();
                continue;
            }
            case 17:
            {
                if (dailyTask == null)
                {
                    IDailyTask obj13 = new IDailyTask();
                    ProtoReader.NoteObject(obj13, reader);
                    dailyTask = obj13;
                }
                string text = reader.ReadString();
                if (text != null)
                {
                    dailyTask.jumpType = text;
                }
                continue;
            }
            case 19:
            {
                if (dailyTask == null)
                {
                    IDailyTask obj14 = new IDailyTask();
                    ProtoReader.NoteObject(obj14, reader);
                    dailyTask = obj14;
                }
                dailyTask.taskTarget = reader.ReadInt32();
                continue;
            }
            case 20:
            {
                if (dailyTask == null)
                {
                    IDailyTask obj15 = new IDailyTask();
                    ProtoReader.NoteObject(obj15, reader);
                    dailyTask = obj15;
                }
                List<int> list = dailyTask.taskTargetValue1;
                if (list == null)
                {
                    list = new List<int>();
                }
                if (reader.WireType != WireType.String)
                {
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        list.Add(reader.ReadInt32());
                    }
                    while (reader.TryReadFieldHeader(fieldNumber));
                }
                else
                {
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
                    IDailyTask obj16 = new IDailyTask();
                    ProtoReader.NoteObject(obj16, reader);
                    dailyTask = obj16;
                }
                string text = reader.ReadString();
                if (text != null)
                {
                    dailyTask.taskTargetValue2 = text;
                }
                continue;
            }
            case 23:
            {
                if (dailyTask == null)
                {
                    IDailyTask obj17 = new IDailyTask();
                    ProtoReader.NoteObject(obj17, reader);
                    dailyTask = obj17;
                }
                string text = reader.ReadString();
                if (text != null)
                {
                    dailyTask.description = text;
                }
                continue;
            }
            }
            if (dailyTask == null)
            {
                IDailyTask obj18 = new IDailyTask();
                ProtoReader.NoteObject(obj18, reader);
                dailyTask = obj18;
            }
            reader.AppendExtensionData(dailyTask);
        }
        if (dailyTask == null)
        {
            IDailyTask obj19 = new IDailyTask();
            ProtoReader.NoteObject(obj19, reader);
            dailyTask = obj19;
        }
        return dailyTask;
    }

    /// <summary>
    /// The writer half of Read(ITalent), with its field numbers. Null strings are omitted, but
    /// number fields are written even when zero; triggerCd and triggerCondValue go out as Int64.
    /// </summary>
    private static void Write(obneto.game.model.ITalent talent, ProtoBuf.ProtoWriter writer) {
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
        ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(talent.type, writer);
        ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(talent.triggerEvent, writer);
        ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(talent.triggerCd, writer);
        ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(talent.triggerCond, writer);
        ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(talent.triggerCondValue, writer);
        if (talent.triggerSkill != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(talent.triggerSkill, writer);
        }
        if (talent.description != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(talent.description, writer);
        }
        if (talent.info != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(talent.info, writer);
        }
    }
}
