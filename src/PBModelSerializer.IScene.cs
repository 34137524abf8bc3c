#pragma warning disable CS1591, CS0612, CS3021, IDE1006

using ProtoBuf;
using ProtoBuf.Meta;


#region Designer generated code

public sealed partial class PBModelSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Reads one IScene record from the reader. If an instance is passed in, values are merged into
    /// it; otherwise a new one is created. Fields present in the stream overwrite or extend the
    /// instance, and fields that are absent keep whatever value the instance already had.
    /// </summary>
    private static global::obneto.game.model.IScene Read(global::obneto.game.model.IScene instance, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        // ReadFieldHeader returns zero at the end of the record or the enclosing sub-item, which
        // ends the loop. Each positive result is a field number whose value must be consumed by
        // exactly one case before the next header is read. Otherwise the value bytes would be
        // taken for the next header.
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            // Cases are keyed by field number, not by position. Fields may arrive in any order,
            // and the same number may arrive more than once.
            switch(fieldNumber)
            {
                case 1:
                    // The instance is created lazily on the first field seen. Any field can be
                    // first, which is why every case repeats this block.
                    if (instance == null)
                    {
                        instance = new global::obneto.game.model.IScene();
                        // The new object goes to the reader's object tracking before any value is
                        // read into it. Every creation point in this method does the same, so the
                        // tracked object is the one returned.
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // ReadString consumes one length-delimited value. Only a non-null result
                    // replaces id, so a null result leaves the value already on a merged instance.
                    // The other string fields (name, icon, bundle, prefab, mapView, targetTitle,
                    // targetDesc, rewardItem, description) follow the same rule.
                    var marshal0 = source.ReadString();
                    if(marshal0 != null)
                        instance.id = marshal0;
                    break;
                case 2:
                    if (instance == null)
                    {
                        instance = new global::obneto.game.model.IScene();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // Scalar fields are plain assignments, so if a field number repeats, the last
                    // value read wins. This holds for every int, long and bool case below.
                    global::System.Int32 marshal1 = source.ReadInt32();
                    instance.shortId = marshal1;
                    break;
                case 3:
                    if (instance == null)
                    {
                        instance = new global::obneto.game.model.IScene();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    var marshal2 = source.ReadString();
                    if(marshal2 != null)
                        instance.name = marshal2;
                    break;
                case 4:
                    if (instance == null)
                    {
                        instance = new global::obneto.game.model.IScene();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    var marshal3 = source.ReadString();
                    if(marshal3 != null)
                        instance.icon = marshal3;
                    break;
                // Field number 5 has no case and goes to the default branch like any other
                // unlisted number.
                case 6:
                    if (instance == null)
                    {
                        instance = new global::obneto.game.model.IScene();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    global::System.Int32 marshal4 = source.ReadInt32();
                    instance.openLadder = marshal4;
                    break;
                // Field number 7 likewise has no case and falls to the default branch.
                case 8:
                    if (instance == null)
                    {
                        instance = new global::obneto.game.model.IScene();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    global::System.Int32 marshal5 = source.ReadInt32();
                    instance.type = marshal5;
                    break;
                case 9:
                    if (instance == null)
                    {
                        instance = new global::obneto.game.model.IScene();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    var marshal6 = source.ReadString();
                    if(marshal6 != null)
                        instance.bundle = marshal6;
                    break;
                case 10:
                    if (instance == null)
                    {
                        instance = new global::obneto.game.model.IScene();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    var marshal7 = source.ReadString();
                    if(marshal7 != null)
                        instance.prefab = marshal7;
                    break;
                case 11:
                    if (instance == null)
                    {
                        instance = new global::obneto.game.model.IScene();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    var marshal8 = source.ReadString();
                    if(marshal8 != null)
                        instance.mapView = marshal8;
                    break;
                case 12:
                    if (instance == null)
                    {
                        instance = new global::obneto.game.model.IScene();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // The map size, the AI edges and the fog fields are read as 64-bit values,
                    // unlike the 32-bit counts and rates. Changing a member's type means changing
                    // the matching Read call here too. dropRate, killCaptainRecovery and
                    // valueSpeedUp are also 64-bit.
                    global::System.Int64 marshal9 = source.ReadInt64();
                    instance.mapWidth = marshal9;
                    break;
                case 13:
                    if (instance == null)
                    {
                        instance = new global::obneto.game.model.IScene();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    global::System.Int64 marshal10 = source.ReadInt64();
                    instance.mapHeight = marshal10;
                    break;
                case 14:
                    if (instance == null)
                    {
                        instance = new global::obneto.game.model.IScene();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    global::System.Int64 marshal11 = source.ReadInt64();
                    instance.aiLeftEdgeX = marshal11;
                    break;
                case 15:
                    if (instance == null)
                    {
                        instance = new global::obneto.game.model.IScene();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    global::System.Int64 marshal12 = source.ReadInt64();
                    instance.aiRightEdgeX = marshal12;
                    break;
                case 16:
                    if (instance == null)
                    {
                        instance = new global::obneto.game.model.IScene();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    global::System.Int64 marshal13 = source.ReadInt64();
                    instance.aiTopEdgeY = marshal13;
                    break;
                case 17:
                    if (instance == null)
                    {
                        instance = new global::obneto.game.model.IScene();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    global::System.Int64 marshal14 = source.ReadInt64();
                    instance.aiDownEdgeY = marshal14;
                    break;
                case 18:
                    if (instance == null)
                    {
                        instance = new global::obneto.game.model.IScene();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    global::System.Int32 marshal15 = source.ReadInt32();
                    instance.playerMax = marshal15;
                    break;
                case 19:
                    if (instance == null)
                    {
                        instance = new global::obneto.game.model.IScene();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    global::System.Int32 marshal16 = source.ReadInt32();
                    instance.soulMaxCount = marshal16;
                    break;
                case 20:
                    if (instance == null)
                    {
                        instance = new global::obneto.game.model.IScene();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // Booleans are read from their wire value and assigned like any other scalar;
                    // a later occurrence overrides an earlier one.
                    global::System.Boolean marshal17 = source.ReadBoolean();
                    instance.isSpawnSoul = marshal17;
                    break;
                case 21:
                    if (instance == null)
                    {
                        instance = new global::obneto.game.model.IScene();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    global::System.Boolean marshal18 = source.ReadBoolean();
                    instance.isUnitRecovery = marshal18;
                    break;
                case 22:
                    if (instance == null)
                    {
                        instance = new global::obneto.game.model.IScene();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    global::System.Boolean marshal19 = source.ReadBoolean();
                    instance.isUnitLevelup = marshal19;
                    break;
                case 23:
                    if (instance == null)
                    {
                        instance = new global::obneto.game.model.IScene();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    global::System.Boolean marshal20 = source.ReadBoolean();
                    instance.isUnitLeveldown = marshal20;
                    break;
                case 24:
                    if (instance == null)
                    {
                        instance = new global::obneto.game.model.IScene();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    global::System.Int32 marshal21 = source.ReadInt32();
                    instance.levelDownTime = marshal21;
                    break;
                case 25:
                    if (instance == null)
                    {
                        instance = new global::obneto.game.model.IScene();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    global::System.Int32 marshal22 = source.ReadInt32();
                    instance.levelDownLevelStep = marshal22;
                    break;
                case 26:
                    if (instance == null)
                    {
                        instance = new global::obneto.game.model.IScene();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    global::System.Int32 marshal23 = source.ReadInt32();
                    instance.levelDownTimeStep = marshal23;
                    break;
                case 27:
                    if (instance == null)
                    {
                        instance = new global::obneto.game.model.IScene();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    global::System.Int32 marshal24 = source.ReadInt32();
                    instance.soulScoreAdd = marshal24;
                    break;
                case 28:
                    if (instance == null)
                    {
                        instance = new global::obneto.game.model.IScene();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    global::System.Int32 marshal25 = source.ReadInt32();
                    instance.soulExpAdd = marshal25;
                    break;
                case 29:
                    if (instance == null)
                    {
                        instance = new global::obneto.game.model.IScene();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    global::System.Int32 marshal26 = source.ReadInt32();
                    instance.unitMax = marshal26;
                    break;
                case 30:
                    if (instance == null)
                    {
                        instance = new global::obneto.game.model.IScene();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    global::System.Int32 marshal27 = source.ReadInt32();
                    instance.limitUnitTypeCount = marshal27;
                    break;
                case 31:
                    if (instance == null)
                    {
                        instance = new global::obneto.game.model.IScene();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // The list already on the instance is extended rather than replaced. Strings
                    // read here are appended after any entries it already holds, in stream order,
                    // and duplicates are kept.
                    global::System.Collections.Generic.List<string> args = instance.selectKingList;
                    if (args == null)
                        args = new global::System.Collections.Generic.List<string>();
                    // Remembers this field's number so the loop below can keep taking consecutive
                    // entries that carry the same number.
                    int arg31 = source.FieldNumber;
                    // The outer loop has already consumed the header for the first entry, so one
                    // string is read unconditionally. TryReadFieldHeader consumes the next header
                    // only when it has the same field number. Any other header stays in the stream
                    // for the outer ReadFieldHeader. Entries of this field that arrive later,
                    // after other fields, come back through this case and append again.
                    do {
                        var readlet = source.ReadString();
                        args.Add(readlet);
                    } while (source.TryReadFieldHeader(arg31));
                    break;
                case 32:
                    if (instance == null)
                    {
                        instance = new global::obneto.game.model.IScene();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // selectUnitList uses the same append-and-continue pattern as selectKingList.
                    global::System.Collections.Generic.List<string> args1 = instance.selectUnitList;
                    if (args1 == null)
                        args1 = new global::System.Collections.Generic.List<string>();
                    int arg32 = source.FieldNumber;
                    do {
                        var readlet = source.ReadString();
                        args1.Add(readlet);
                    } while (source.TryReadFieldHeader(arg32));
                    break;
                case 33:
                    if (instance == null)
                    {
                        instance = new global::obneto.game.model.IScene();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // selectCommonSkillList uses the same append-and-continue pattern as
                    // selectKingList.
                    global::System.Collections.Generic.List<string> args2 = instance.selectCommonSkillList;
                    if (args2 == null)
                        args2 = new global::System.Collections.Generic.List<string>();
                    int arg33 = source.FieldNumber;
                    do {
                        var readlet = source.ReadString();
                        args2.Add(readlet);
                    } while (source.TryReadFieldHeader(arg33));
                    break;
                case 34:
                    if (instance == null)
                    {
                        instance = new global::obneto.game.model.IScene();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    global::System.Int64 marshal28 = source.ReadInt64();
                    instance.dropRate = marshal28;
                    break;
                case 35:
                    if (instance == null)
                    {
                        instance = new global::obneto.game.model.IScene();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    global::System.Int32 marshal29 = source.ReadInt32();
                    instance.deathAddScoreType = marshal29;
                    break;
                case 36:
                    if (instance == null)
                    {
                        instance = new global::obneto.game.model.IScene();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    global::System.Int64 marshal30 = source.ReadInt64();
                    instance.killCaptainRecovery = marshal30;
                    break;
                case 37:
                    if (instance == null)
                    {
                        instance = new global::obneto.game.model.IScene();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    global::System.Int32 marshal31 = source.ReadInt32();
                    instance.captainBirthingTime = marshal31;
                    break;
                case 38:
                    if (instance == null)
                    {
                        instance = new global::obneto.game.model.IScene();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    global::System.Boolean marshal32 = source.ReadBoolean();
                    instance.isShowKing = marshal32;
                    break;
                case 39:
                    if (instance == null)
                    {
                        instance = new global::obneto.game.model.IScene();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    global::System.Int32 marshal33 = source.ReadInt32();
                    instance.showFirstEffectScoreMin = marshal33;
                    break;
                case 40:
                    if (instance == null)
                    {
                        instance = new global::obneto.game.model.IScene();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    global::System.Boolean marshal34 = source.ReadBoolean();
                    instance.isShowBox = marshal34;
                    break;
                case 41:
                    if (instance == null)
                    {
                        instance = new global::obneto.game.model.IScene();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    global::System.Int32 marshal35 = source.ReadInt32();
                    instance.boxMaxCount = marshal35;
                    break;
                case 42:
                    if (instance == null)
                    {
                        instance = new global::obneto.game.model.IScene();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    global::System.Int32 marshal36 = source.ReadInt32();
                    instance.boxLevel = marshal36;
                    break;
                case 43:
                    if (instance == null)
                    {
                        instance = new global::obneto.game.model.IScene();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // Entries are appended to the existing noticeTime list in stream order.
                    global::System.Collections.Generic.List<int> args3 = instance.noticeTime;
                    if (args3 == null)
                        args3 = new global::System.Collections.Generic.List<int>();
                    // Repeated integers accept both protobuf encodings. A length-delimited wire
                    // type marks the packed form, which is one block of back-to-back varints. Any
                    // other wire type means each value has its own header.
                    if (source.WireType == ProtoBuf.WireType.String)
                    {
                        // StartSubItem limits reading to the block's declared length. HasSubValue
                        // returns true only while bytes remain in that block, so an empty block
                        // adds no entries.
                        var subItem0 = ProtoBuf.ProtoReader.StartSubItem(source);
                        // HasSubValue also sets the wire type to Variant for the value that
                        // follows, which is how ReadInt32 knows to read a varint inside the block.
                        while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant,  source))
                        {
                            var readlet = source.ReadInt32();
                            args3.Add(readlet);
                        }
                        // EndSubItem must pair with StartSubItem using the token it returned. It
                        // restores the outer record's limit so the outer loop can read the next
                        // header after the block.
                        ProtoBuf.ProtoReader.EndSubItem(subItem0,  source);
                    }
                    else
                    {
                        // In the unpacked form each value has its own header. Consecutive entries
                        // with this number are taken here, as in the string lists.
                        int arg35 = source.FieldNumber;
                        do {
                            var readlet = source.ReadInt32();
                            args3.Add(readlet);
                        } while (source.TryReadFieldHeader(arg35));
                    }
                    break;
                case 44:
                    if (instance == null)
                    {
                        instance = new global::obneto.game.model.IScene();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // Nothing here ties noticeContent to noticeTime: each list is filled
                    // independently, and their lengths are whatever the stream holds.
                    global::System.Collections.Generic.List<string> args4 = instance.noticeContent;
                    if (args4 == null)
                        args4 = new global::System.Collections.Generic.List<string>();
                    int arg36 = source.FieldNumber;
                    do {
                        var readlet = source.ReadString();
                        args4.Add(readlet);
                    } while (source.TryReadFieldHeader(arg36));
                    break;
                case 45:
                    if (instance == null)
                    {
                        instance = new global::obneto.game.model.IScene();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    global::System.Int32 marshal37 = source.ReadInt32();
                    instance.leftTimeAllSpeedUp = marshal37;
                    break;
                case 46:
                    if (instance == null)
                    {
                        instance = new global::obneto.game.model.IScene();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    global::System.Int64 marshal38 = source.ReadInt64();
                    instance.valueSpeedUp = marshal38;
                    break;
                case 47:
                    if (instance == null)
                    {
                        instance = new global::obneto.game.model.IScene();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    global::System.Int32 marshal39 = source.ReadInt32();
                    instance.battleTime = marshal39;
                    break;
                case 48:
                    if (instance == null)
                    {
                        instance = new global::obneto.game.model.IScene();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    global::System.Int32 marshal40 = source.ReadInt32();
                    instance.openTime = marshal40;
                    break;
                case 49:
                    if (instance == null)
                    {
                        instance = new global::obneto.game.model.IScene();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    global::System.Boolean marshal41 = source.ReadBoolean();
                    instance.isHaveFog = marshal41;
                    break;
                case 50:
                    if (instance == null)
                    {
                        instance = new global::obneto.game.model.IScene();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    global::System.Int64 marshal42 = source.ReadInt64();
                    instance.fogLeftX = marshal42;
                    break;
                case 51:
                    if (instance == null)
                    {
                        instance = new global::obneto.game.model.IScene();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    global::System.Int64 marshal43 = source.ReadInt64();
                    instance.fogRightX = marshal43;
                    break;
                case 52:
                    if (instance == null)
                    {
                        instance = new global::obneto.game.model.IScene();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    global::System.Int64 marshal44 = source.ReadInt64();
                    instance.fogTopY = marshal44;
                    break;
                case 53:
                    if (instance == null)
                    {
                        instance = new global::obneto.game.model.IScene();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    global::System.Int64 marshal45 = source.ReadInt64();
                    instance.fogDownY = marshal45;
                    break;
                case 54:
                    if (instance == null)
                    {
                        instance = new global::obneto.game.model.IScene();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    global::System.Int64 marshal46 = source.ReadInt64();
                    instance.fogMoveX = marshal46;
                    break;
                case 55:
                    if (instance == null)
                    {
                        instance = new global::obneto.game.model.IScene();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    global::System.Int64 marshal47 = source.ReadInt64();
                    instance.fogMoveY = marshal47;
                    break;
                case 56:
                    if (instance == null)
                    {
                        instance = new global::obneto.game.model.IScene();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    global::System.Int64 marshal48 = source.ReadInt64();
                    instance.fogSpeedUpTime = marshal48;
                    break;
                case 57:
                    if (instance == null)
                    {
                        instance = new global::obneto.game.model.IScene();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    global::System.Int64 marshal49 = source.ReadInt64();
                    instance.fogSpeedUpX = marshal49;
                    break;
                case 58:
                    if (instance == null)
                    {
                        instance = new global::obneto.game.model.IScene();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    global::System.Int64 marshal50 = source.ReadInt64();
                    instance.fogSpeedUpY = marshal50;
                    break;
                case 59:
                    if (instance == null)
                    {
                        instance = new global::obneto.game.model.IScene();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    global::System.Int64 marshal51 = source.ReadInt64();
                    instance.fogDamage = marshal51;
                    break;
                case 60:
                    if (instance == null)
                    {
                        instance = new global::obneto.game.model.IScene();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    global::System.Int64 marshal52 = source.ReadInt64();
                    instance.fogDamageP = marshal52;
                    break;
                case 62:
                    if (instance == null)
                    {
                        instance = new global::obneto.game.model.IScene();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    global::System.Int32 marshal53 = source.ReadInt32();
                    instance.createAiRate = marshal53;
                    break;
                case 63:
                    if (instance == null)
                    {
                        instance = new global::obneto.game.model.IScene();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    global::System.Int32 marshal54 = source.ReadInt32();
                    instance.easyAiRate = marshal54;
                    break;
                case 64:
                    if (instance == null)
                    {
                        instance = new global::obneto.game.model.IScene();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // easyAiLevelMin uses the same packed-or-unpacked handling as noticeTime,
                    // appending to the existing list.
                    global::System.Collections.Generic.List<int> args5 = instance.easyAiLevelMin;
                    if (args5 == null)
                        args5 = new global::System.Collections.Generic.List<int>();
                    if (source.WireType == ProtoBuf.WireType.String)
                    {
                        var subItem1 = ProtoBuf.ProtoReader.StartSubItem(source);
                        while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant,  source))
                        {
                            var readlet = source.ReadInt32();
                            args5.Add(readlet);
                        }
                        ProtoBuf.ProtoReader.EndSubItem(subItem1,  source);
                    }
                    else
                    {
                        int arg37 = source.FieldNumber;
                        do {
                            var readlet = source.ReadInt32();
                            args5.Add(readlet);
                        } while (source.TryReadFieldHeader(arg37));
                    }
                    break;
                case 65:
                    if (instance == null)
                    {
                        instance = new global::obneto.game.model.IScene();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // easyAiLevelMax is filled separately from easyAiLevelMin with the same
                    // packed-or-unpacked handling. The two lists are not checked against each
                    // other here.
                    global::System.Collections.Generic.List<int> args6 = instance.easyAiLevelMax;
                    if (args6 == null)
                        args6 = new global::System.Collections.Generic.List<int>();
                    if (source.WireType == ProtoBuf.WireType.String)
                    {
                        var subItem2 = ProtoBuf.ProtoReader.StartSubItem(source);
                        while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant,  source))
                        {
                            var readlet = source.ReadInt32();
                            args6.Add(readlet);
                        }
                        ProtoBuf.ProtoReader.EndSubItem(subItem2,  source);
                    }
                    else
                    {
                        int arg38 = source.FieldNumber;
                        do {
                            var readlet = source.ReadInt32();
                            args6.Add(readlet);
                        } while (source.TryReadFieldHeader(arg38));
                    }
                    break;
                case 66:
                    if (instance == null)
                    {
                        instance = new global::obneto.game.model.IScene();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    global::System.Int32 marshal55 = source.ReadInt32();
                    instance.normalAiRate = marshal55;
                    break;
                case 67:
                    if (instance == null)
                    {
                        instance = new global::obneto.game.model.IScene();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // normalAiLevelMin uses the same packed-or-unpacked handling as noticeTime.
                    global::System.Collections.Generic.List<int> args7 = instance.normalAiLevelMin;
                    if (args7 == null)
                        args7 = new global::System.Collections.Generic.List<int>();
                    if (source.WireType == ProtoBuf.WireType.String)
                    {
                        var subItem3 = ProtoBuf.ProtoReader.StartSubItem(source);
                        while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant,  source))
                        {
                            var readlet = source.ReadInt32();
                            args7.Add(readlet);
                        }
                        ProtoBuf.ProtoReader.EndSubItem(subItem3,  source);
                    }
                    else
                    {
                        int arg39 = source.FieldNumber;
                        do {
                            var readlet = source.ReadInt32();
                            args7.Add(readlet);
                        } while (source.TryReadFieldHeader(arg39));
                    }
                    break;
                case 68:
                    if (instance == null)
                    {
                        instance = new global::obneto.game.model.IScene();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // normalAiLevelMax is filled separately from normalAiLevelMin with the same
                    // handling. Their lengths are not compared here.
                    global::System.Collections.Generic.List<int> args8 = instance.normalAiLevelMax;
                    if (args8 == null)
                        args8 = new global::System.Collections.Generic.List<int>();
                    if (source.WireType == ProtoBuf.WireType.String)
                    {
                        var subItem4 = ProtoBuf.ProtoReader.StartSubItem(source);
                        while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant,  source))
                        {
                            var readlet = source.ReadInt32();
                            args8.Add(readlet);
                        }
                        ProtoBuf.ProtoReader.EndSubItem(subItem4,  source);
                    }
                    else
                    {
                        int arg40 = source.FieldNumber;
                        do {
                            var readlet = source.ReadInt32();
                            args8.Add(readlet);
                        } while (source.TryReadFieldHeader(arg40));
                    }
                    break;
                case 69:
                    if (instance == null)
                    {
                        instance = new global::obneto.game.model.IScene();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    global::System.Int32 marshal56 = source.ReadInt32();
                    instance.hardAiRate = marshal56;
                    break;
                case 70:
                    if (instance == null)
                    {
                        instance = new global::obneto.game.model.IScene();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // hardAiLevelMin uses the same packed-or-unpacked handling as noticeTime.
                    global::System.Collections.Generic.List<int> args9 = instance.hardAiLevelMin;
                    if (args9 == null)
                        args9 = new global::System.Collections.Generic.List<int>();
                    if (source.WireType == ProtoBuf.WireType.String)
                    {
                        var subItem5 = ProtoBuf.ProtoReader.StartSubItem(source);
                        while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant,  source))
                        {
                            var readlet = source.ReadInt32();
                            args9.Add(readlet);
                        }
                        ProtoBuf.ProtoReader.EndSubItem(subItem5,  source);
                    }
                    else
                    {
                        int arg41 = source.FieldNumber;
                        do {
                            var readlet = source.ReadInt32();
                            args9.Add(readlet);
                        } while (source.TryReadFieldHeader(arg41));
                    }
                    break;
                case 71:
                    if (instance == null)
                    {
                        instance = new global::obneto.game.model.IScene();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // hardAiLevelMax is filled separately from hardAiLevelMin with the same
                    // handling. Their lengths are not compared here.
                    global::System.Collections.Generic.List<int> args10 = instance.hardAiLevelMax;
                    if (args10 == null)
                        args10 = new global::System.Collections.Generic.List<int>();
                    if (source.WireType == ProtoBuf.WireType.String)
                    {
                        var subItem6 = ProtoBuf.ProtoReader.StartSubItem(source);
                        while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant,  source))
                        {
                            var readlet = source.ReadInt32();
                            args10.Add(readlet);
                        }
                        ProtoBuf.ProtoReader.EndSubItem(subItem6,  source);
                    }
                    else
                    {
                        int arg42 = source.FieldNumber;
                        do {
                            var readlet = source.ReadInt32();
                            args10.Add(readlet);
                        } while (source.TryReadFieldHeader(arg42));
                    }
                    break;
                case 73:
                    if (instance == null)
                    {
                        instance = new global::obneto.game.model.IScene();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    global::System.Int32 marshal57 = source.ReadInt32();
                    instance.winType = marshal57;
                    break;
                case 74:
                    if (instance == null)
                    {
                        instance = new global::obneto.game.model.IScene();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    global::System.Int32 marshal58 = source.ReadInt32();
                    instance.winParam = marshal58;
                    break;
                case 75:
                    if (instance == null)
                    {
                        instance = new global::obneto.game.model.IScene();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    global::System.Int32 marshal59 = source.ReadInt32();
                    instance.winTarget = marshal59;
                    break;
                case 76:
                    if (instance == null)
                    {
                        instance = new global::obneto.game.model.IScene();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    global::System.Boolean marshal60 = source.ReadBoolean();
                    instance.needCountdown = marshal60;
                    break;
                case 77:
                    if (instance == null)
                    {
                        instance = new global::obneto.game.model.IScene();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    global::System.Int32 marshal61 = source.ReadInt32();
                    instance.countdownTime = marshal61;
                    break;
                case 78:
                    if (instance == null)
                    {
                        instance = new global::obneto.game.model.IScene();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    var marshal62 = source.ReadString();
                    if(marshal62 != null)
                        instance.targetTitle = marshal62;
                    break;
                case 79:
                    if (instance == null)
                    {
                        instance = new global::obneto.game.model.IScene();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    var marshal63 = source.ReadString();
                    if(marshal63 != null)
                        instance.targetDesc = marshal63;
                    break;
                case 81:
                    if (instance == null)
                    {
                        instance = new global::obneto.game.model.IScene();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    global::System.Int32 marshal64 = source.ReadInt32();
                    instance.rewardSet = marshal64;
                    break;
                case 82:
                    if (instance == null)
                    {
                        instance = new global::obneto.game.model.IScene();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    global::System.Int32 marshal65 = source.ReadInt32();
                    instance.rewardType = marshal65;
                    break;
                case 83:
                    if (instance == null)
                    {
                        instance = new global::obneto.game.model.IScene();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    global::System.Int32 marshal66 = source.ReadInt32();
                    instance.rewardMin = marshal66;
                    break;
                case 84:
                    if (instance == null)
                    {
                        instance = new global::obneto.game.model.IScene();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    global::System.Int32 marshal67 = source.ReadInt32();
                    instance.rewardMax = marshal67;
                    break;
                case 85:
                    if (instance == null)
                    {
                        instance = new global::obneto.game.model.IScene();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    var marshal68 = source.ReadString();
                    if(marshal68 != null)
                        instance.rewardItem = marshal68;
                    break;
                case 87:
                    if (instance == null)
                    {
                        instance = new global::obneto.game.model.IScene();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    var marshal69 = source.ReadString();
                    if(marshal69 != null)
                        instance.description = marshal69;
                    break;
                // Field numbers with no case land here, including the gaps at 5, 7, 61, 72, 80 and
                // 86. The instance is still created first, so the unknown field has an object to
                // attach to.
                default:
                    if (instance == null)
                    {
                        instance = new global::obneto.game.model.IScene();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // AppendExtensionData keeps the unknown field's raw data on the instance as
                    // extension data instead of discarding it. It also consumes the value, so the
                    // next header lines up.
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        // Reached with a null instance only when the record holds no fields and no instance was
        // passed in. A new object is still created and noted, so callers never receive null.
        if (instance == null)
        {
            instance = new global::obneto.game.model.IScene();
            ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }

}

#endregion

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
