using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class PBModelSerializer : TypeModel
{
    /// <summary>
    /// Reads one opponent profile. Fields may arrive in any order, and each one found overwrites
    /// only its own member, so members absent from the data keep whatever the instance already
    /// held. If a scalar field appears twice, the later value wins.
    /// </summary>
    private static global::obneto.game.model.IAi Read(global::obneto.game.model.IAi instance, ProtoReader source)
    {
        int num;
        // ReadFieldHeader returns 0 at the end of the data, or at the end of the enclosing
        // sub-item when this is called from the IAis reader. That is what ends this loop.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            // Field numbers 4, 8, 10, 21, 25, 34, 48, 55, 71, 83 and 86 have no case here. Like
            // any other unlisted number, they fall through to the default branch.
            switch (num)
            {
                case 1:
                    {
                        // The object is created on the first field seen and registered with
                        // NoteObject straight away. This way the reader's object tracking knows
                        // about it before more data is consumed. Every branch repeats this guard
                        // because any field can come first.
                        if ((instance == null)) { instance = new global::obneto.game.model.IAi(); ProtoReader.NoteObject(instance, source); }
                        string x = source.ReadString();
                        // A null string leaves the previous id untouched instead of clearing it.
                        if ((x != null)) instance.id = x;
                        break;
                    }
                case 2:
                    {
                        // In the numeric cases the value is read before the instance is created.
                        // Either order works, because reading the value does not touch the
                        // instance.
                        int x = source.ReadInt32();
                        if ((instance == null)) { instance = new global::obneto.game.model.IAi(); ProtoReader.NoteObject(instance, source); }
                        instance.shortId = x;
                        break;
                    }
                case 3:
                    {
                        if ((instance == null)) { instance = new global::obneto.game.model.IAi(); ProtoReader.NoteObject(instance, source); }
                        string x = source.ReadString();
                        if ((x != null)) instance.name = x;
                        break;
                    }
                case 5:
                    {
                        int x = source.ReadInt32();
                        if ((instance == null)) { instance = new global::obneto.game.model.IAi(); ProtoReader.NoteObject(instance, source); }
                        instance.type = x;
                        break;
                    }
                case 6:
                    {
                        bool x = source.ReadBoolean();
                        if ((instance == null)) { instance = new global::obneto.game.model.IAi(); ProtoReader.NoteObject(instance, source); }
                        instance.isGuide = x;
                        break;
                    }
                case 7:
                    {
                        int x = source.ReadInt32();
                        if ((instance == null)) { instance = new global::obneto.game.model.IAi(); ProtoReader.NoteObject(instance, source); }
                        instance.guideCount = x;
                        break;
                    }
                case 9:
                    {
                        // Ranges, times and rates are read as 64-bit varints, while counts, types,
                        // levels and policies use ReadInt32. The reader method must keep matching
                        // the member's type.
                        long x = source.ReadInt64();
                        if ((instance == null)) { instance = new global::obneto.game.model.IAi(); ProtoReader.NoteObject(instance, source); }
                        instance.mustEatRange = x;
                        break;
                    }
                case 11:
                    {
                        long x = source.ReadInt64();
                        if ((instance == null)) { instance = new global::obneto.game.model.IAi(); ProtoReader.NoteObject(instance, source); }
                        instance.configHunRange = x;
                        break;
                    }
                case 12:
                    {
                        if ((instance == null)) { instance = new global::obneto.game.model.IAi(); ProtoReader.NoteObject(instance, source); }
                        // Repeated string fields are added onto the list the instance already
                        // holds, not onto a fresh copy.
                        List<string> x = instance.findHunType;
                        if (x == null) x = new List<string>();
                        // The current field number is captured so the loop below only continues
                        // while the next header carries this same number.
                        int _ = source.FieldNumber;
                        // Each entry of a repeated string field is a separate field header with
                        // the same number, for example (12 << 3) | 2 = 98 for findHunType.
                        // TryReadFieldHeader consumes the next header only if it matches.
                        // Otherwise it leaves that header for the outer loop, so interleaved
                        // fields are still handled.
                        do { x.Add(source.ReadString()); } while (source.TryReadFieldHeader(_));
                        break;
                    }
                case 13:
                    {
                        long x = source.ReadInt64();
                        if ((instance == null)) { instance = new global::obneto.game.model.IAi(); ProtoReader.NoteObject(instance, source); }
                        instance.findHunRadius = x;
                        break;
                    }
                case 14:
                    {
                        long x = source.ReadInt64();
                        if ((instance == null)) { instance = new global::obneto.game.model.IAi(); ProtoReader.NoteObject(instance, source); }
                        instance.findHunRefreshTime = x;
                        break;
                    }
                case 15:
                    {
                        long x = source.ReadInt64();
                        if ((instance == null)) { instance = new global::obneto.game.model.IAi(); ProtoReader.NoteObject(instance, source); }
                        instance.findHunEmojiRate = x;
                        break;
                    }
                case 16:
                    {
                        long x = source.ReadInt64();
                        if ((instance == null)) { instance = new global::obneto.game.model.IAi(); ProtoReader.NoteObject(instance, source); }
                        instance.moveRandomRange = x;
                        break;
                    }
                case 17:
                    {
                        long x = source.ReadInt64();
                        if ((instance == null)) { instance = new global::obneto.game.model.IAi(); ProtoReader.NoteObject(instance, source); }
                        instance.moveRandomRefreshTimeMin = x;
                        break;
                    }
                case 18:
                    {
                        long x = source.ReadInt64();
                        if ((instance == null)) { instance = new global::obneto.game.model.IAi(); ProtoReader.NoteObject(instance, source); }
                        instance.moveRandomRefreshTimeMax = x;
                        break;
                    }
                case 19:
                    {
                        int x = source.ReadInt32();
                        if ((instance == null)) { instance = new global::obneto.game.model.IAi(); ProtoReader.NoteObject(instance, source); }
                        // findHunMaxScore is a 32-bit field, unlike the 64-bit score bounds around
                        // it.
                        instance.findHunMaxScore = x;
                        break;
                    }
                case 20:
                    {
                        long x = source.ReadInt64();
                        if ((instance == null)) { instance = new global::obneto.game.model.IAi(); ProtoReader.NoteObject(instance, source); }
                        instance.eatInterval = x;
                        break;
                    }
                case 22:
                    {
                        int x = source.ReadInt32();
                        if ((instance == null)) { instance = new global::obneto.game.model.IAi(); ProtoReader.NoteObject(instance, source); }
                        instance.restType = x;
                        break;
                    }
                case 23:
                    {
                        long x = source.ReadInt64();
                        if ((instance == null)) { instance = new global::obneto.game.model.IAi(); ProtoReader.NoteObject(instance, source); }
                        instance.restTime = x;
                        break;
                    }
                case 24:
                    {
                        int x = source.ReadInt32();
                        if ((instance == null)) { instance = new global::obneto.game.model.IAi(); ProtoReader.NoteObject(instance, source); }
                        instance.restFormation = x;
                        break;
                    }
                case 26:
                    {
                        int x = source.ReadInt32();
                        if ((instance == null)) { instance = new global::obneto.game.model.IAi(); ProtoReader.NoteObject(instance, source); }
                        instance.seekNeedScore = x;
                        break;
                    }
                case 27:
                    {
                        long x = source.ReadInt64();
                        if ((instance == null)) { instance = new global::obneto.game.model.IAi(); ProtoReader.NoteObject(instance, source); }
                        instance.seekRange = x;
                        break;
                    }
                case 28:
                    {
                        long x = source.ReadInt64();
                        if ((instance == null)) { instance = new global::obneto.game.model.IAi(); ProtoReader.NoteObject(instance, source); }
                        instance.seekScoreMin = x;
                        break;
                    }
                case 29:
                    {
                        long x = source.ReadInt64();
                        if ((instance == null)) { instance = new global::obneto.game.model.IAi(); ProtoReader.NoteObject(instance, source); }
                        instance.seekScoreMax = x;
                        break;
                    }
                case 30:
                    {
                        long x = source.ReadInt64();
                        if ((instance == null)) { instance = new global::obneto.game.model.IAi(); ProtoReader.NoteObject(instance, source); }
                        instance.seekRefreshTime = x;
                        break;
                    }
                case 31:
                    {
                        long x = source.ReadInt64();
                        if ((instance == null)) { instance = new global::obneto.game.model.IAi(); ProtoReader.NoteObject(instance, source); }
                        instance.seekIntervalMin = x;
                        break;
                    }
                case 32:
                    {
                        long x = source.ReadInt64();
                        if ((instance == null)) { instance = new global::obneto.game.model.IAi(); ProtoReader.NoteObject(instance, source); }
                        instance.seekIntervalMax = x;
                        break;
                    }
                case 33:
                    {
                        long x = source.ReadInt64();
                        if ((instance == null)) { instance = new global::obneto.game.model.IAi(); ProtoReader.NoteObject(instance, source); }
                        instance.seekKingRate = x;
                        break;
                    }
                case 35:
                    {
                        long x = source.ReadInt64();
                        if ((instance == null)) { instance = new global::obneto.game.model.IAi(); ProtoReader.NoteObject(instance, source); }
                        instance.meetRange = x;
                        break;
                    }
                case 36:
                    {
                        long x = source.ReadInt64();
                        if ((instance == null)) { instance = new global::obneto.game.model.IAi(); ProtoReader.NoteObject(instance, source); }
                        instance.fightRefreshTime = x;
                        break;
                    }
                case 37:
                    {
                        long x = source.ReadInt64();
                        if ((instance == null)) { instance = new global::obneto.game.model.IAi(); ProtoReader.NoteObject(instance, source); }
                        instance.focusKingRate = x;
                        break;
                    }
                case 38:
                    {
                        long x = source.ReadInt64();
                        if ((instance == null)) { instance = new global::obneto.game.model.IAi(); ProtoReader.NoteObject(instance, source); }
                        instance.focusKingInterval = x;
                        break;
                    }
                case 39:
                    {
                        int x = source.ReadInt32();
                        if ((instance == null)) { instance = new global::obneto.game.model.IAi(); ProtoReader.NoteObject(instance, source); }
                        instance.fightNeedScore = x;
                        break;
                    }
                case 40:
                    {
                        long x = source.ReadInt64();
                        if ((instance == null)) { instance = new global::obneto.game.model.IAi(); ProtoReader.NoteObject(instance, source); }
                        instance.fightScoreMin = x;
                        break;
                    }
                case 41:
                    {
                        long x = source.ReadInt64();
                        if ((instance == null)) { instance = new global::obneto.game.model.IAi(); ProtoReader.NoteObject(instance, source); }
                        instance.fightScoreMax = x;
                        break;
                    }
                case 42:
                    {
                        long x = source.ReadInt64();
                        if ((instance == null)) { instance = new global::obneto.game.model.IAi(); ProtoReader.NoteObject(instance, source); }
                        instance.fightEmojiRate = x;
                        break;
                    }
                case 43:
                    {
                        long x = source.ReadInt64();
                        if ((instance == null)) { instance = new global::obneto.game.model.IAi(); ProtoReader.NoteObject(instance, source); }
                        instance.killEmojiRate = x;
                        break;
                    }
                case 44:
                    {
                        long x = source.ReadInt64();
                        if ((instance == null)) { instance = new global::obneto.game.model.IAi(); ProtoReader.NoteObject(instance, source); }
                        instance.fightTimeMin = x;
                        break;
                    }
                case 45:
                    {
                        long x = source.ReadInt64();
                        if ((instance == null)) { instance = new global::obneto.game.model.IAi(); ProtoReader.NoteObject(instance, source); }
                        instance.fightTimeMax = x;
                        break;
                    }
                case 46:
                    {
                        long x = source.ReadInt64();
                        if ((instance == null)) { instance = new global::obneto.game.model.IAi(); ProtoReader.NoteObject(instance, source); }
                        instance.fightIntervalMin = x;
                        break;
                    }
                case 47:
                    {
                        long x = source.ReadInt64();
                        if ((instance == null)) { instance = new global::obneto.game.model.IAi(); ProtoReader.NoteObject(instance, source); }
                        instance.fightIntervalMax = x;
                        break;
                    }
                case 49:
                    {
                        long x = source.ReadInt64();
                        if ((instance == null)) { instance = new global::obneto.game.model.IAi(); ProtoReader.NoteObject(instance, source); }
                        instance.formationRate = x;
                        break;
                    }
                case 50:
                    {
                        if ((instance == null)) { instance = new global::obneto.game.model.IAi(); ProtoReader.NoteObject(instance, source); }
                        // formationSelectRate accepts both encodings of a repeated number, so data
                        // from either style of writer loads.
                        List<long> x = instance.formationSelectRate;
                        if (x == null) x = new List<long>();
                        // A length-delimited wire type means the packed form: one header, then a
                        // byte length, then the varints back to back. Any other wire type means
                        // one header per value, e.g. (50 << 3) | 0 = 400.
                        if (source.WireType != WireType.String)
                        {
                            // Unpacked form: values are read one per header for as long as the
                            // next header is field 50 again.
                            int _ = source.FieldNumber;
                            do { x.Add(source.ReadInt64()); } while (source.TryReadFieldHeader(_));
                        }
                        else
                        {
                            // Packed form: StartSubItem limits reading to the declared block
                            // length. For example, values 5 and 300 arrive as header 402, length
                            // 3, bytes 05 AC 02. HasSubValue then stops exactly at the end of the
                            // block.
                            SubItemToken metricToken = ProtoReader.StartSubItem(source);
                            while (ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source)) x.Add(source.ReadInt64());
                            // EndSubItem must pair with the token from StartSubItem. It restores
                            // the outer read limit so the following fields are read from the right
                            // position.
                            ProtoReader.EndSubItem(metricToken, source);
                        }
                        break;
                    }
                case 51:
                    {
                        long x = source.ReadInt64();
                        if ((instance == null)) { instance = new global::obneto.game.model.IAi(); ProtoReader.NoteObject(instance, source); }
                        instance.formationIntervalMin = x;
                        break;
                    }
                case 52:
                    {
                        long x = source.ReadInt64();
                        if ((instance == null)) { instance = new global::obneto.game.model.IAi(); ProtoReader.NoteObject(instance, source); }
                        instance.formationIntervalMax = x;
                        break;
                    }
                case 53:
                    {
                        long x = source.ReadInt64();
                        if ((instance == null)) { instance = new global::obneto.game.model.IAi(); ProtoReader.NoteObject(instance, source); }
                        instance.formationHoldTimeMin = x;
                        break;
                    }
                case 54:
                    {
                        long x = source.ReadInt64();
                        if ((instance == null)) { instance = new global::obneto.game.model.IAi(); ProtoReader.NoteObject(instance, source); }
                        instance.formationHoldTimeMax = x;
                        break;
                    }
                case 56:
                    {
                        int x = source.ReadInt32();
                        if ((instance == null)) { instance = new global::obneto.game.model.IAi(); ProtoReader.NoteObject(instance, source); }
                        instance.assistSkillPolicy = x;
                        break;
                    }
                case 57:
                    {
                        long x = source.ReadInt64();
                        if ((instance == null)) { instance = new global::obneto.game.model.IAi(); ProtoReader.NoteObject(instance, source); }
                        instance.assistSkillRange = x;
                        break;
                    }
                case 58:
                    {
                        long x = source.ReadInt64();
                        if ((instance == null)) { instance = new global::obneto.game.model.IAi(); ProtoReader.NoteObject(instance, source); }
                        instance.assistSkillRate = x;
                        break;
                    }
                case 59:
                    {
                        long x = source.ReadInt64();
                        if ((instance == null)) { instance = new global::obneto.game.model.IAi(); ProtoReader.NoteObject(instance, source); }
                        instance.assistSkillInterval = x;
                        break;
                    }
                case 60:
                    {
                        long x = source.ReadInt64();
                        if ((instance == null)) { instance = new global::obneto.game.model.IAi(); ProtoReader.NoteObject(instance, source); }
                        instance.assistSkillParam = x;
                        break;
                    }
                case 61:
                    {
                        int x = source.ReadInt32();
                        if ((instance == null)) { instance = new global::obneto.game.model.IAi(); ProtoReader.NoteObject(instance, source); }
                        instance.attackSkillPolicy = x;
                        break;
                    }
                case 62:
                    {
                        long x = source.ReadInt64();
                        if ((instance == null)) { instance = new global::obneto.game.model.IAi(); ProtoReader.NoteObject(instance, source); }
                        instance.attackSkillRange = x;
                        break;
                    }
                case 63:
                    {
                        long x = source.ReadInt64();
                        if ((instance == null)) { instance = new global::obneto.game.model.IAi(); ProtoReader.NoteObject(instance, source); }
                        instance.attackSkillRate = x;
                        break;
                    }
                case 64:
                    {
                        long x = source.ReadInt64();
                        if ((instance == null)) { instance = new global::obneto.game.model.IAi(); ProtoReader.NoteObject(instance, source); }
                        instance.attackSkillInterval = x;
                        break;
                    }
                case 65:
                    {
                        long x = source.ReadInt64();
                        if ((instance == null)) { instance = new global::obneto.game.model.IAi(); ProtoReader.NoteObject(instance, source); }
                        instance.attackSkillParam = x;
                        break;
                    }
                case 66:
                    {
                        int x = source.ReadInt32();
                        if ((instance == null)) { instance = new global::obneto.game.model.IAi(); ProtoReader.NoteObject(instance, source); }
                        instance.defendSkillPolicy = x;
                        break;
                    }
                case 67:
                    {
                        long x = source.ReadInt64();
                        if ((instance == null)) { instance = new global::obneto.game.model.IAi(); ProtoReader.NoteObject(instance, source); }
                        instance.defendSkillRange = x;
                        break;
                    }
                case 68:
                    {
                        long x = source.ReadInt64();
                        if ((instance == null)) { instance = new global::obneto.game.model.IAi(); ProtoReader.NoteObject(instance, source); }
                        instance.defendSkillRate = x;
                        break;
                    }
                case 69:
                    {
                        long x = source.ReadInt64();
                        if ((instance == null)) { instance = new global::obneto.game.model.IAi(); ProtoReader.NoteObject(instance, source); }
                        instance.defendSkillInterval = x;
                        break;
                    }
                case 70:
                    {
                        long x = source.ReadInt64();
                        if ((instance == null)) { instance = new global::obneto.game.model.IAi(); ProtoReader.NoteObject(instance, source); }
                        instance.defendSkillParam = x;
                        break;
                    }
                case 72:
                    {
                        long x = source.ReadInt64();
                        if ((instance == null)) { instance = new global::obneto.game.model.IAi(); ProtoReader.NoteObject(instance, source); }
                        instance.escapeRange = x;
                        break;
                    }
                case 73:
                    {
                        long x = source.ReadInt64();
                        if ((instance == null)) { instance = new global::obneto.game.model.IAi(); ProtoReader.NoteObject(instance, source); }
                        instance.escapeScoreMin = x;
                        break;
                    }
                case 74:
                    {
                        long x = source.ReadInt64();
                        if ((instance == null)) { instance = new global::obneto.game.model.IAi(); ProtoReader.NoteObject(instance, source); }
                        instance.escapeScoreHpMin = x;
                        break;
                    }
                case 75:
                    {
                        long x = source.ReadInt64();
                        if ((instance == null)) { instance = new global::obneto.game.model.IAi(); ProtoReader.NoteObject(instance, source); }
                        instance.escapeHpMin = x;
                        break;
                    }
                case 76:
                    {
                        long x = source.ReadInt64();
                        if ((instance == null)) { instance = new global::obneto.game.model.IAi(); ProtoReader.NoteObject(instance, source); }
                        instance.escapeRate = x;
                        break;
                    }
                case 77:
                    {
                        long x = source.ReadInt64();
                        if ((instance == null)) { instance = new global::obneto.game.model.IAi(); ProtoReader.NoteObject(instance, source); }
                        instance.escapeJudgeInterval = x;
                        break;
                    }
                case 78:
                    {
                        long x = source.ReadInt64();
                        if ((instance == null)) { instance = new global::obneto.game.model.IAi(); ProtoReader.NoteObject(instance, source); }
                        instance.escapeRefreshTime = x;
                        break;
                    }
                case 79:
                    {
                        long x = source.ReadInt64();
                        if ((instance == null)) { instance = new global::obneto.game.model.IAi(); ProtoReader.NoteObject(instance, source); }
                        instance.escapeEmojiRate = x;
                        break;
                    }
                case 80:
                    {
                        long x = source.ReadInt64();
                        if ((instance == null)) { instance = new global::obneto.game.model.IAi(); ProtoReader.NoteObject(instance, source); }
                        instance.escapeAngle = x;
                        break;
                    }
                case 81:
                    {
                        long x = source.ReadInt64();
                        if ((instance == null)) { instance = new global::obneto.game.model.IAi(); ProtoReader.NoteObject(instance, source); }
                        instance.escapeDistanceMin = x;
                        break;
                    }
                case 82:
                    {
                        long x = source.ReadInt64();
                        if ((instance == null)) { instance = new global::obneto.game.model.IAi(); ProtoReader.NoteObject(instance, source); }
                        instance.escapeDistanceMax = x;
                        break;
                    }
                case 84:
                    {
                        long x = source.ReadInt64();
                        if ((instance == null)) { instance = new global::obneto.game.model.IAi(); ProtoReader.NoteObject(instance, source); }
                        instance.escapeFogTimeMin = x;
                        break;
                    }
                case 85:
                    {
                        long x = source.ReadInt64();
                        if ((instance == null)) { instance = new global::obneto.game.model.IAi(); ProtoReader.NoteObject(instance, source); }
                        instance.escapeFogTimeMax = x;
                        break;
                    }
                case 87:
                    {
                        if ((instance == null)) { instance = new global::obneto.game.model.IAi(); ProtoReader.NoteObject(instance, source); }
                        // Leader ids, stored with the same repeated-string pattern as findHunType.
                        List<string> x = instance.kingList;
                        if (x == null) x = new List<string>();
                        int _ = source.FieldNumber;
                        do { x.Add(source.ReadString()); } while (source.TryReadFieldHeader(_));
                        break;
                    }
                case 88:
                    {
                        if ((instance == null)) { instance = new global::obneto.game.model.IAi(); ProtoReader.NoteObject(instance, source); }
                        // Allowed unit ids, stored with the same repeated-string pattern.
                        List<string> x = instance.unitList;
                        if (x == null) x = new List<string>();
                        int _ = source.FieldNumber;
                        do { x.Add(source.ReadString()); } while (source.TryReadFieldHeader(_));
                        break;
                    }
                case 89:
                    {
                        int x = source.ReadInt32();
                        if ((instance == null)) { instance = new global::obneto.game.model.IAi(); ProtoReader.NoteObject(instance, source); }
                        instance.aiPlayerLevel = x;
                        break;
                    }
                case 90:
                    {
                        if ((instance == null)) { instance = new global::obneto.game.model.IAi(); ProtoReader.NoteObject(instance, source); }
                        // Skill ids shared by this profile, stored with the same repeated-string
                        // pattern.
                        List<string> x = instance.commonSkillList;
                        if (x == null) x = new List<string>();
                        int _ = source.FieldNumber;
                        do { x.Add(source.ReadString()); } while (source.TryReadFieldHeader(_));
                        break;
                    }
                case 91:
                    {
                        long x = source.ReadInt64();
                        if ((instance == null)) { instance = new global::obneto.game.model.IAi(); ProtoReader.NoteObject(instance, source); }
                        instance.reviveTimeMin = x;
                        break;
                    }
                case 92:
                    {
                        long x = source.ReadInt64();
                        if ((instance == null)) { instance = new global::obneto.game.model.IAi(); ProtoReader.NoteObject(instance, source); }
                        instance.reviveTimeMax = x;
                        break;
                    }
                case 93:
                    {
                        long x = source.ReadInt64();
                        if ((instance == null)) { instance = new global::obneto.game.model.IAi(); ProtoReader.NoteObject(instance, source); }
                        instance.changeKingRate = x;
                        break;
                    }
                case 94:
                    {
                        long x = source.ReadInt64();
                        if ((instance == null)) { instance = new global::obneto.game.model.IAi(); ProtoReader.NoteObject(instance, source); }
                        instance.changeUnitRate = x;
                        break;
                    }
                case 95:
                    {
                        if ((instance == null)) { instance = new global::obneto.game.model.IAi(); ProtoReader.NoteObject(instance, source); }
                        // Allowed skin ids, stored with the same repeated-string pattern.
                        List<string> x = instance.skinList;
                        if (x == null) x = new List<string>();
                        int _ = source.FieldNumber;
                        do { x.Add(source.ReadString()); } while (source.TryReadFieldHeader(_));
                        break;
                    }
                default:
                    {
                        // Unknown field numbers are not discarded. They are kept on the instance
                        // as extension data, so data carrying extra or newer fields still loads
                        // without error.
                        if (instance == null) { instance = new global::obneto.game.model.IAi(); ProtoReader.NoteObject(instance, source); }
                        source.AppendExtensionData(instance);
                        break;
                    }
            }
        }
        // If the message had no fields at all, a default profile is still created and registered.
        // The result is therefore never null, even for empty input.
        if (instance == null) { instance = new global::obneto.game.model.IAi(); ProtoReader.NoteObject(instance, source); }
        return instance;
    }
    /// <summary>
    /// Writes a list of profiles as repeated field 1. Each profile becomes one length-delimited
    /// entry with header (1 &lt;&lt; 3) | 2 = 10. A null list writes nothing, and an empty list
    /// writes the same empty output.
    /// </summary>
    private static void Write(global::obneto.game.model.IAis instance, ProtoWriter dest)
    {
        List<global::obneto.game.model.IAi> list = instance.list;
        if (list != null)
        {
            foreach (global::obneto.game.model.IAi _item0 in list)
            {
                // The header must be written before StartSubItem, because the nested message's
                // length prefix follows the header directly.
                ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                // StartSubItem and EndSubItem bracket the profile's own fields so that its byte
                // length can be recorded in front of it. The token must be handed back to the
                // matching EndSubItem.
                SubItemToken tok_item0 = ProtoWriter.StartSubItem(_item0, dest);
                // The profile's fields are written inside the open sub-item. Nothing else may be
                // written between StartSubItem and EndSubItem.
                Write(_item0, dest);
                ProtoWriter.EndSubItem(tok_item0, dest);
            }
        }
    }
    /// <summary>
    /// Reads a list of profiles. Each field-1 entry is one length-prefixed profile, and unknown
    /// fields are kept as extension data. Missing input still yields a non-null object.
    /// </summary>
    private static global::obneto.game.model.IAis Read(global::obneto.game.model.IAis instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        if ((instance == null)) { instance = new global::obneto.game.model.IAis(); ProtoReader.NoteObject(instance, source); }
                        // New profiles are added onto the list the instance already holds, after
                        // any profiles already in it.
                        global::System.Collections.Generic.List<global::obneto.game.model.IAi> list = instance.list;
                        if (list == null) list = new global::System.Collections.Generic.List<global::obneto.game.model.IAi>();
                        // Consecutive field-1 entries are consumed in this inner loop. An entry
                        // separated from them by another field re-enters through the outer switch.
                        int _ = source.FieldNumber;
                        do
                        {
                            // StartSubItem caps reading at this entry's length, so the profile
                            // reader's loop ends at the entry boundary instead of running into the
                            // next profile.
                            SubItemToken tok_item = ProtoReader.StartSubItem(source);
                            // Passing null makes every entry produce a new profile object, even
                            // when the entry is empty.
                            global::obneto.game.model.IAi item = Read((global::obneto.game.model.IAi)null, source);
                            // EndSubItem must run before the next header is read. It skips any
                            // unread remainder of the entry and restores the outer limit.
                            ProtoReader.EndSubItem(tok_item, source);
                            list.Add(item);
                        } while (source.TryReadFieldHeader(_));
                        break;
                    }
                default:
                    {
                        if (instance == null) { instance = new global::obneto.game.model.IAis(); ProtoReader.NoteObject(instance, source); }
                        source.AppendExtensionData(instance);
                        break;
                    }
            }
        }
        // An input with no fields still returns an empty, registered list holder rather than null.
        if (instance == null) { instance = new global::obneto.game.model.IAis(); ProtoReader.NoteObject(instance, source); }
        return instance;
    }
}
