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
        // Holds the number from the header the outer loop just read, and is used only to pick a
        // case. A header that a list case takes through TryReadFieldHeader never reaches this
        // variable, and such a header always carries the case's own number anyway.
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
                // Field 1 uses the length-delimited wire type 2, so its header is (1 << 3) | 2 =
                // 10, a single byte. A varint byte length follows, then that many UTF-8 bytes.
                case 1:
                    // The instance is created lazily on the first field seen. Any field can be
                    // first, which is why every case repeats this block.
                    if (instance == null)
                    {
                        // Only the first case to run takes this path. On a merge, or once any
                        // earlier field has been seen, instance is already set and the block is
                        // skipped.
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
                    var id = source.ReadString();
                    // A repeated field 1 replaces the earlier id. With two id values in the
                    // stream, the instance ends up holding the second.
                    if(id != null)
                        instance.id = id;
                    // After break, control returns to the while condition, which reads the next
                    // header; nothing else in the loop body runs after a case.
                    break;
                // Field 2 is an integer sent with the varint wire type 0, so its header byte is (2
                // << 3) | 0 = 16.
                case 2:
                    if (instance == null)
                    {
                        instance = new global::obneto.game.model.IScene();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // Scalar fields are plain assignments, so if a field number repeats, the last
                    // value read wins. This holds for every int, long and bool case below.
                    instance.shortId = source.ReadInt32();
                    break;
                case 3:
                    if (instance == null)
                    {
                        instance = new global::obneto.game.model.IScene();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // name is stored exactly as read; this method neither trims it nor checks its
                    // length.
                    var name = source.ReadString();
                    if(name != null)
                        instance.name = name;
                    break;
                case 4:
                    if (instance == null)
                    {
                        instance = new global::obneto.game.model.IScene();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    var icon = source.ReadString();
                    if(icon != null)
                        instance.icon = icon;
                    break;
                // Field number 5 has no case and goes to the default branch like any other
                // unlisted number.
                case 6:
                    if (instance == null)
                    {
                        instance = new global::obneto.game.model.IScene();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // openLadder is read as a signed 32-bit value. In the standard encoding a
                    // negative int32 is written sign-extended and takes ten varint bytes, while
                    // values from 0 to 127 take one.
                    instance.openLadder = source.ReadInt32();
                    break;
                // Field number 7 likewise has no case and falls to the default branch.
                case 8:
                    if (instance == null)
                    {
                        instance = new global::obneto.game.model.IScene();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // type is stored as a raw int32; the reader does not restrict it to any set of
                    // values, so any number in the stream reaches the instance.
                    instance.type = source.ReadInt32();
                    break;
                case 9:
                    if (instance == null)
                    {
                        instance = new global::obneto.game.model.IScene();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // bundle, prefab and mapView (fields 9 to 11) share the string rule of case 1.
                    // Each has the header byte (n << 3) | 2, for example (9 << 3) | 2 = 74 for
                    // bundle.
                    var bundle = source.ReadString();
                    if(bundle != null)
                        instance.bundle = bundle;
                    break;
                case 10:
                    if (instance == null)
                    {
                        instance = new global::obneto.game.model.IScene();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    var prefab = source.ReadString();
                    if(prefab != null)
                        instance.prefab = prefab;
                    break;
                case 11:
                    if (instance == null)
                    {
                        instance = new global::obneto.game.model.IScene();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    var mapView = source.ReadString();
                    if(mapView != null)
                        instance.mapView = mapView;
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
                    instance.mapWidth = source.ReadInt64();
                    break;
                case 13:
                    if (instance == null)
                    {
                        instance = new global::obneto.game.model.IScene();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // ReadInt64 decodes the value according to the wire type of the header just
                    // read. A 64-bit member can hold a mapHeight of 3,000,000,000, which would not
                    // fit in an int32 member.
                    instance.mapHeight = source.ReadInt64();
                    break;
                case 14:
                    if (instance == null)
                    {
                        instance = new global::obneto.game.model.IScene();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // With the varint encoding the byte count grows with magnitude. An aiLeftEdgeX
                    // of 300 arrives as the two bytes 0xAC 0x02, low seven bits first, while 0 to
                    // 127 take one byte.
                    instance.aiLeftEdgeX = source.ReadInt64();
                    break;
                case 15:
                    if (instance == null)
                    {
                        instance = new global::obneto.game.model.IScene();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // The four AI edge fields (14 to 17) are read independently. Nothing here
                    // checks that the left edge lies below the right edge or the top edge below
                    // the down edge.
                    instance.aiRightEdgeX = source.ReadInt64();
                    break;
                // Field 16 is the first whose header needs two bytes. (16 << 3) | 0 = 128 is one
                // more than a single varint byte can hold, so it is sent as 0x80 0x01.
                case 16:
                    if (instance == null)
                    {
                        instance = new global::obneto.game.model.IScene();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.aiTopEdgeY = source.ReadInt64();
                    break;
                case 17:
                    if (instance == null)
                    {
                        instance = new global::obneto.game.model.IScene();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.aiDownEdgeY = source.ReadInt64();
                    break;
                case 18:
                    if (instance == null)
                    {
                        instance = new global::obneto.game.model.IScene();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // playerMax is stored as read, with no lower or upper bound applied. A zero or
                    // negative value in the stream reaches the instance unchanged.
                    instance.playerMax = source.ReadInt32();
                    break;
                case 19:
                    if (instance == null)
                    {
                        instance = new global::obneto.game.model.IScene();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // soulMaxCount is not tied to isSpawnSoul in this method; it is stored whether
                    // or not that flag was read.
                    instance.soulMaxCount = source.ReadInt32();
                    break;
                case 20:
                    if (instance == null)
                    {
                        instance = new global::obneto.game.model.IScene();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // Booleans are read from their wire value and assigned like any other scalar;
                    // a later occurrence overrides an earlier one.
                    instance.isSpawnSoul = source.ReadBoolean();
                    break;
                case 21:
                    if (instance == null)
                    {
                        instance = new global::obneto.game.model.IScene();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // isUnitRecovery, isUnitLevelup and isUnitLeveldown (fields 21 to 23) are
                    // separate flags. A record that sets both the levelup and the leveldown flag
                    // is accepted as it is.
                    instance.isUnitRecovery = source.ReadBoolean();
                    break;
                case 22:
                    if (instance == null)
                    {
                        instance = new global::obneto.game.model.IScene();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.isUnitLevelup = source.ReadBoolean();
                    break;
                case 23:
                    if (instance == null)
                    {
                        instance = new global::obneto.game.model.IScene();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.isUnitLeveldown = source.ReadBoolean();
                    break;
                case 24:
                    if (instance == null)
                    {
                        instance = new global::obneto.game.model.IScene();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // levelDownTime, levelDownLevelStep and levelDownTimeStep (fields 24 to 26)
                    // are separate int32 values. Nothing here links them to isUnitLeveldown, so
                    // they are stored even when that flag is false or absent.
                    instance.levelDownTime = source.ReadInt32();
                    break;
                case 25:
                    if (instance == null)
                    {
                        instance = new global::obneto.game.model.IScene();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.levelDownLevelStep = source.ReadInt32();
                    break;
                case 26:
                    if (instance == null)
                    {
                        instance = new global::obneto.game.model.IScene();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.levelDownTimeStep = source.ReadInt32();
                    break;
                case 27:
                    if (instance == null)
                    {
                        instance = new global::obneto.game.model.IScene();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // soulScoreAdd and soulExpAdd are plain int32 values. If a field is absent,
                    // the instance keeps its current value; for a new object that is whatever its
                    // constructor sets.
                    instance.soulScoreAdd = source.ReadInt32();
                    break;
                case 28:
                    if (instance == null)
                    {
                        instance = new global::obneto.game.model.IScene();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.soulExpAdd = source.ReadInt32();
                    break;
                case 29:
                    if (instance == null)
                    {
                        instance = new global::obneto.game.model.IScene();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // unitMax is not compared with playerMax or limitUnitTypeCount here; each of
                    // these fields is stored on its own.
                    instance.unitMax = source.ReadInt32();
                    break;
                case 30:
                    if (instance == null)
                    {
                        instance = new global::obneto.game.model.IScene();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.limitUnitTypeCount = source.ReadInt32();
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
                    global::System.Collections.Generic.List<string> selectKingList = instance.selectKingList;
                    if (selectKingList == null)
                        selectKingList = new global::System.Collections.Generic.List<string>();
                    // Remembers this field's number so the loop below can keep taking consecutive
                    // entries that carry the same number.
                    int selectKingListFieldNumber = source.FieldNumber;
                    // The outer loop has already consumed the header for the first entry, so one
                    // string is read unconditionally. TryReadFieldHeader consumes the next header
                    // only when it has the same field number. Any other header stays in the stream
                    // for the outer ReadFieldHeader. Entries of this field that arrive later,
                    // after other fields, come back through this case and append again.
                    do {
                        // Worked example: headers 31, 31, 32, 31 add two entries here. The loop
                        // stops when TryReadFieldHeader meets 32, case 32 runs, and the outer loop
                        // later brings the final 31 back to this case to add the third entry.
                        selectKingList.Add(source.ReadString());
                    } while (source.TryReadFieldHeader(selectKingListFieldNumber));
                    break;
                // Field 32 with wire type 2 gives the header (32 << 3) | 2 = 258, sent as the two
                // bytes 0x82 0x02. Every entry of this list repeats that header.
                case 32:
                    if (instance == null)
                    {
                        instance = new global::obneto.game.model.IScene();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // selectUnitList uses the same append-and-continue pattern as selectKingList.
                    global::System.Collections.Generic.List<string> selectUnitList = instance.selectUnitList;
                    if (selectUnitList == null)
                        selectUnitList = new global::System.Collections.Generic.List<string>();
                    int selectUnitListFieldNumber = source.FieldNumber;
                    do {
                        // When entries for fields 31 and 32 interleave, each list still gets its
                        // own entries in stream order, because each case continues only while the
                        // next header carries its own number.
                        selectUnitList.Add(source.ReadString());
                    } while (source.TryReadFieldHeader(selectUnitListFieldNumber));
                    break;
                case 33:
                    if (instance == null)
                    {
                        instance = new global::obneto.game.model.IScene();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // selectCommonSkillList uses the same append-and-continue pattern as
                    // selectKingList.
                    global::System.Collections.Generic.List<string> selectCommonSkillList = instance.selectCommonSkillList;
                    if (selectCommonSkillList == null)
                        selectCommonSkillList = new global::System.Collections.Generic.List<string>();
                    int selectCommonSkillListFieldNumber = source.FieldNumber;
                    do {
                        // Entries are stored as read, with no check for duplicates or for entries
                        // that also appear in the other selection lists.
                        selectCommonSkillList.Add(source.ReadString());
                    } while (source.TryReadFieldHeader(selectCommonSkillListFieldNumber));
                    break;
                case 34:
                    if (instance == null)
                    {
                        instance = new global::obneto.game.model.IScene();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // dropRate is stored as the integer read, with no scaling or range check in
                    // this method.
                    instance.dropRate = source.ReadInt64();
                    break;
                case 35:
                    if (instance == null)
                    {
                        instance = new global::obneto.game.model.IScene();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // deathAddScoreType is stored as a raw int32; the reader does not map it onto
                    // any set of allowed values.
                    instance.deathAddScoreType = source.ReadInt32();
                    break;
                case 36:
                    if (instance == null)
                    {
                        instance = new global::obneto.game.model.IScene();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // This 64-bit field sits between two 32-bit ones (fields 35 and 37), so the
                    // field numbers give no hint of which Read call a member needs.
                    instance.killCaptainRecovery = source.ReadInt64();
                    break;
                case 37:
                    if (instance == null)
                    {
                        instance = new global::obneto.game.model.IScene();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.captainBirthingTime = source.ReadInt32();
                    break;
                case 38:
                    if (instance == null)
                    {
                        instance = new global::obneto.game.model.IScene();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // On the wire a boolean is a varint, 0 for false and 1 for true. Field 38
                    // therefore arrives as the header (38 << 3) | 0 = 304, sent as 0xB0 0x02,
                    // followed by one value byte.
                    instance.isShowKing = source.ReadBoolean();
                    break;
                case 39:
                    if (instance == null)
                    {
                        instance = new global::obneto.game.model.IScene();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // showFirstEffectScoreMin is stored whether or not isShowKing was read, since
                    // no case here looks at another field's value.
                    instance.showFirstEffectScoreMin = source.ReadInt32();
                    break;
                case 40:
                    if (instance == null)
                    {
                        instance = new global::obneto.game.model.IScene();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.isShowBox = source.ReadBoolean();
                    break;
                case 41:
                    if (instance == null)
                    {
                        instance = new global::obneto.game.model.IScene();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // boxMaxCount and boxLevel are stored even when isShowBox is false or missing;
                    // this method never reads one field in terms of another.
                    instance.boxMaxCount = source.ReadInt32();
                    break;
                case 42:
                    if (instance == null)
                    {
                        instance = new global::obneto.game.model.IScene();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.boxLevel = source.ReadInt32();
                    break;
                case 43:
                    if (instance == null)
                    {
                        instance = new global::obneto.game.model.IScene();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // Entries are appended to the existing noticeTime list in stream order.
                    global::System.Collections.Generic.List<int> noticeTime = instance.noticeTime;
                    if (noticeTime == null)
                        noticeTime = new global::System.Collections.Generic.List<int>();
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
                            // Worked example: the values 3 and 270 in packed form arrive as header
                            // 346 (0xDA 0x02), block length 3, then 0x03 and 0x8E 0x02. The loop
                            // runs twice and stops when the three bytes are used up.
                            noticeTime.Add(source.ReadInt32());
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
                        int noticeTimeFieldNumber = source.FieldNumber;
                        do {
                            // In unpacked form the same two values arrive as header 344 (0xD8
                            // 0x02) before 0x03 and again before 0x8E 0x02. The first value is
                            // read here, and TryReadFieldHeader takes the second header.
                            noticeTime.Add(source.ReadInt32());
                        } while (source.TryReadFieldHeader(noticeTimeFieldNumber));
                    }
                    // Both branches append. A stream that carries a packed block and separate
                    // entries for field 43 yields all the values in the order they appear.
                    break;
                case 44:
                    if (instance == null)
                    {
                        instance = new global::obneto.game.model.IScene();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // Nothing here ties noticeContent to noticeTime: each list is filled
                    // independently, and their lengths are whatever the stream holds.
                    global::System.Collections.Generic.List<string> noticeContent = instance.noticeContent;
                    if (noticeContent == null)
                        noticeContent = new global::System.Collections.Generic.List<string>();
                    int noticeContentFieldNumber = source.FieldNumber;
                    do {
                        // noticeContent has only the one-entry-per-header form and no packed
                        // branch, because protobuf packs only scalar numeric types and strings are
                        // length-delimited on their own.
                        noticeContent.Add(source.ReadString());
                    } while (source.TryReadFieldHeader(noticeContentFieldNumber));
                    break;
                case 45:
                    if (instance == null)
                    {
                        instance = new global::obneto.game.model.IScene();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // leftTimeAllSpeedUp is a 32-bit value, while valueSpeedUp, read next in field
                    // order, is 64-bit. Each Read call must match its member's width.
                    instance.leftTimeAllSpeedUp = source.ReadInt32();
                    break;
                case 46:
                    if (instance == null)
                    {
                        instance = new global::obneto.game.model.IScene();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.valueSpeedUp = source.ReadInt64();
                    break;
                case 47:
                    if (instance == null)
                    {
                        instance = new global::obneto.game.model.IScene();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // battleTime and openTime are plain int32 values. The reader applies no unit
                    // conversion and no ordering check between them.
                    instance.battleTime = source.ReadInt32();
                    break;
                case 48:
                    if (instance == null)
                    {
                        instance = new global::obneto.game.model.IScene();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.openTime = source.ReadInt32();
                    break;
                case 49:
                    if (instance == null)
                    {
                        instance = new global::obneto.game.model.IScene();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // The fog fields 50 to 60 are read whether or not isHaveFog is true, so a
                    // record may carry fog settings with the flag off.
                    instance.isHaveFog = source.ReadBoolean();
                    break;
                case 50:
                    if (instance == null)
                    {
                        instance = new global::obneto.game.model.IScene();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // fogLeftX, fogRightX, fogTopY and fogDownY (fields 50 to 53) are stored
                    // independently. No check here keeps left below right or top below down.
                    instance.fogLeftX = source.ReadInt64();
                    break;
                case 51:
                    if (instance == null)
                    {
                        instance = new global::obneto.game.model.IScene();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.fogRightX = source.ReadInt64();
                    break;
                case 52:
                    if (instance == null)
                    {
                        instance = new global::obneto.game.model.IScene();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.fogTopY = source.ReadInt64();
                    break;
                case 53:
                    if (instance == null)
                    {
                        instance = new global::obneto.game.model.IScene();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.fogDownY = source.ReadInt64();
                    break;
                case 54:
                    if (instance == null)
                    {
                        instance = new global::obneto.game.model.IScene();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // fogMoveX and fogMoveY keep their sign. In the standard varint encoding a
                    // negative int64 takes ten bytes and is read back as the same negative number.
                    instance.fogMoveX = source.ReadInt64();
                    break;
                case 55:
                    if (instance == null)
                    {
                        instance = new global::obneto.game.model.IScene();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.fogMoveY = source.ReadInt64();
                    break;
                case 56:
                    if (instance == null)
                    {
                        instance = new global::obneto.game.model.IScene();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // fogSpeedUpTime is 64-bit, unlike the 32-bit battleTime, openTime and
                    // levelDownTime fields.
                    instance.fogSpeedUpTime = source.ReadInt64();
                    break;
                case 57:
                    if (instance == null)
                    {
                        instance = new global::obneto.game.model.IScene();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.fogSpeedUpX = source.ReadInt64();
                    break;
                case 58:
                    if (instance == null)
                    {
                        instance = new global::obneto.game.model.IScene();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.fogSpeedUpY = source.ReadInt64();
                    break;
                case 59:
                    if (instance == null)
                    {
                        instance = new global::obneto.game.model.IScene();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // fogDamage and fogDamageP (fields 59 and 60) are separate integers, both
                    // stored as read; this method does not combine them.
                    instance.fogDamage = source.ReadInt64();
                    break;
                case 60:
                    if (instance == null)
                    {
                        instance = new global::obneto.game.model.IScene();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.fogDamageP = source.ReadInt64();
                    break;
                // createAiRate, easyAiRate, normalAiRate and hardAiRate (fields 62, 63, 66 and 69)
                // are separate int32 values. Nothing here requires them to add up to any total.
                case 62:
                    if (instance == null)
                    {
                        instance = new global::obneto.game.model.IScene();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.createAiRate = source.ReadInt32();
                    break;
                case 63:
                    if (instance == null)
                    {
                        instance = new global::obneto.game.model.IScene();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.easyAiRate = source.ReadInt32();
                    break;
                case 64:
                    if (instance == null)
                    {
                        instance = new global::obneto.game.model.IScene();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // easyAiLevelMin uses the same packed-or-unpacked handling as noticeTime,
                    // appending to the existing list.
                    global::System.Collections.Generic.List<int> easyAiLevelMin = instance.easyAiLevelMin;
                    if (easyAiLevelMin == null)
                        easyAiLevelMin = new global::System.Collections.Generic.List<int>();
                    if (source.WireType == ProtoBuf.WireType.String)
                    {
                        var subItem1 = ProtoBuf.ProtoReader.StartSubItem(source);
                        while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant,  source))
                        {
                            // Worked example: easyAiLevelMin packed as 1, 5 and 10 is a block of
                            // length 3 with one byte per value, and it adds three entries in that
                            // order.
                            easyAiLevelMin.Add(source.ReadInt32());
                        }
                        ProtoBuf.ProtoReader.EndSubItem(subItem1,  source);
                    }
                    else
                    {
                        int easyAiLevelMinFieldNumber = source.FieldNumber;
                        do {
                            // In the unpacked form each entry's header is (64 << 3) | 0 = 512,
                            // sent as 0x80 0x04, and the value follows it.
                            easyAiLevelMin.Add(source.ReadInt32());
                        } while (source.TryReadFieldHeader(easyAiLevelMinFieldNumber));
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
                    global::System.Collections.Generic.List<int> easyAiLevelMax = instance.easyAiLevelMax;
                    if (easyAiLevelMax == null)
                        easyAiLevelMax = new global::System.Collections.Generic.List<int>();
                    if (source.WireType == ProtoBuf.WireType.String)
                    {
                        var subItem2 = ProtoBuf.ProtoReader.StartSubItem(source);
                        while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant,  source))
                        {
                            easyAiLevelMax.Add(source.ReadInt32());
                        }
                        ProtoBuf.ProtoReader.EndSubItem(subItem2,  source);
                    }
                    else
                    {
                        int easyAiLevelMaxFieldNumber = source.FieldNumber;
                        do {
                            easyAiLevelMax.Add(source.ReadInt32());
                        } while (source.TryReadFieldHeader(easyAiLevelMaxFieldNumber));
                    }
                    break;
                case 66:
                    if (instance == null)
                    {
                        instance = new global::obneto.game.model.IScene();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // normalAiRate is read before or after the normal level lists according to
                    // stream order alone; no case depends on another having run first.
                    instance.normalAiRate = source.ReadInt32();
                    break;
                case 67:
                    if (instance == null)
                    {
                        instance = new global::obneto.game.model.IScene();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // normalAiLevelMin uses the same packed-or-unpacked handling as noticeTime.
                    global::System.Collections.Generic.List<int> normalAiLevelMin = instance.normalAiLevelMin;
                    if (normalAiLevelMin == null)
                        normalAiLevelMin = new global::System.Collections.Generic.List<int>();
                    if (source.WireType == ProtoBuf.WireType.String)
                    {
                        var subItem3 = ProtoBuf.ProtoReader.StartSubItem(source);
                        while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant,  source))
                        {
                            // Inside a packed block every value is taken as a varint. The block
                            // carries no per-value wire type, so the Variant passed to HasSubValue
                            // decides how each value is decoded.
                            normalAiLevelMin.Add(source.ReadInt32());
                        }
                        ProtoBuf.ProtoReader.EndSubItem(subItem3,  source);
                    }
                    else
                    {
                        int normalAiLevelMinFieldNumber = source.FieldNumber;
                        do {
                            normalAiLevelMin.Add(source.ReadInt32());
                        } while (source.TryReadFieldHeader(normalAiLevelMinFieldNumber));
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
                    global::System.Collections.Generic.List<int> normalAiLevelMax = instance.normalAiLevelMax;
                    if (normalAiLevelMax == null)
                        normalAiLevelMax = new global::System.Collections.Generic.List<int>();
                    if (source.WireType == ProtoBuf.WireType.String)
                    {
                        var subItem4 = ProtoBuf.ProtoReader.StartSubItem(source);
                        while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant,  source))
                        {
                            normalAiLevelMax.Add(source.ReadInt32());
                        }
                        ProtoBuf.ProtoReader.EndSubItem(subItem4,  source);
                    }
                    else
                    {
                        int normalAiLevelMaxFieldNumber = source.FieldNumber;
                        do {
                            normalAiLevelMax.Add(source.ReadInt32());
                        } while (source.TryReadFieldHeader(normalAiLevelMaxFieldNumber));
                    }
                    break;
                case 69:
                    if (instance == null)
                    {
                        instance = new global::obneto.game.model.IScene();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // hardAiRate, like the other rate fields, is stored without any range check.
                    instance.hardAiRate = source.ReadInt32();
                    break;
                case 70:
                    if (instance == null)
                    {
                        instance = new global::obneto.game.model.IScene();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // hardAiLevelMin uses the same packed-or-unpacked handling as noticeTime.
                    global::System.Collections.Generic.List<int> hardAiLevelMin = instance.hardAiLevelMin;
                    if (hardAiLevelMin == null)
                        hardAiLevelMin = new global::System.Collections.Generic.List<int>();
                    if (source.WireType == ProtoBuf.WireType.String)
                    {
                        var subItem5 = ProtoBuf.ProtoReader.StartSubItem(source);
                        while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant,  source))
                        {
                            // A packed block for field 70 and separate entries for it can both
                            // appear in one record. Each visit to this case appends to the same
                            // list.
                            hardAiLevelMin.Add(source.ReadInt32());
                        }
                        ProtoBuf.ProtoReader.EndSubItem(subItem5,  source);
                    }
                    else
                    {
                        int hardAiLevelMinFieldNumber = source.FieldNumber;
                        do {
                            hardAiLevelMin.Add(source.ReadInt32());
                        } while (source.TryReadFieldHeader(hardAiLevelMinFieldNumber));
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
                    global::System.Collections.Generic.List<int> hardAiLevelMax = instance.hardAiLevelMax;
                    if (hardAiLevelMax == null)
                        hardAiLevelMax = new global::System.Collections.Generic.List<int>();
                    if (source.WireType == ProtoBuf.WireType.String)
                    {
                        var subItem6 = ProtoBuf.ProtoReader.StartSubItem(source);
                        while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant,  source))
                        {
                            hardAiLevelMax.Add(source.ReadInt32());
                        }
                        ProtoBuf.ProtoReader.EndSubItem(subItem6,  source);
                    }
                    else
                    {
                        int hardAiLevelMaxFieldNumber = source.FieldNumber;
                        do {
                            hardAiLevelMax.Add(source.ReadInt32());
                        } while (source.TryReadFieldHeader(hardAiLevelMaxFieldNumber));
                    }
                    break;
                case 73:
                    if (instance == null)
                    {
                        instance = new global::obneto.game.model.IScene();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // winType, winParam and winTarget (fields 73 to 75) are stored independently.
                    // No value of winType changes how the other two are read.
                    instance.winType = source.ReadInt32();
                    break;
                case 74:
                    if (instance == null)
                    {
                        instance = new global::obneto.game.model.IScene();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.winParam = source.ReadInt32();
                    break;
                case 75:
                    if (instance == null)
                    {
                        instance = new global::obneto.game.model.IScene();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.winTarget = source.ReadInt32();
                    break;
                case 76:
                    if (instance == null)
                    {
                        instance = new global::obneto.game.model.IScene();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.needCountdown = source.ReadBoolean();
                    break;
                case 77:
                    if (instance == null)
                    {
                        instance = new global::obneto.game.model.IScene();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // countdownTime is stored even when needCountdown is false or absent.
                    instance.countdownTime = source.ReadInt32();
                    break;
                case 78:
                    if (instance == null)
                    {
                        instance = new global::obneto.game.model.IScene();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // targetTitle and targetDesc (fields 78 and 79) follow the string rule of case
                    // 1. Their headers (78 << 3) | 2 = 626 and 634 each take two varint bytes.
                    var targetTitle = source.ReadString();
                    if(targetTitle != null)
                        instance.targetTitle = targetTitle;
                    break;
                case 79:
                    if (instance == null)
                    {
                        instance = new global::obneto.game.model.IScene();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    var targetDesc = source.ReadString();
                    if(targetDesc != null)
                        instance.targetDesc = targetDesc;
                    break;
                case 81:
                    if (instance == null)
                    {
                        instance = new global::obneto.game.model.IScene();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // rewardSet and rewardType are stored as raw int32 values, with no mapping
                    // onto any set of allowed values.
                    instance.rewardSet = source.ReadInt32();
                    break;
                case 82:
                    if (instance == null)
                    {
                        instance = new global::obneto.game.model.IScene();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.rewardType = source.ReadInt32();
                    break;
                case 83:
                    if (instance == null)
                    {
                        instance = new global::obneto.game.model.IScene();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.rewardMin = source.ReadInt32();
                    break;
                case 84:
                    if (instance == null)
                    {
                        instance = new global::obneto.game.model.IScene();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // rewardMin and rewardMax are read separately. A stream whose rewardMin is
                    // above its rewardMax is stored as it is.
                    instance.rewardMax = source.ReadInt32();
                    break;
                case 85:
                    if (instance == null)
                    {
                        instance = new global::obneto.game.model.IScene();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // rewardItem is a single string, not a list. If field 85 appears twice, the
                    // later value replaces the earlier one.
                    var rewardItem = source.ReadString();
                    if(rewardItem != null)
                        instance.rewardItem = rewardItem;
                    break;
                case 87:
                    if (instance == null)
                    {
                        instance = new global::obneto.game.model.IScene();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // description, field 87, is the highest number with a case; any larger number
                    // goes to the default branch.
                    var description = source.ReadString();
                    if(description != null)
                        instance.description = description;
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
                    // Once the unknown value is consumed the loop continues, so one unfamiliar
                    // field does not stop the rest of the record from being read.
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
        // When the caller passes a non-null instance, that same reference is always returned. A
        // caller that passes null must use the return value.
        return instance;
    }

}

#endregion

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
