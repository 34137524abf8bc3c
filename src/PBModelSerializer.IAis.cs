/*
 * Converts lists of IAi profiles between protobuf bytes and objects, as one part of the partial
 * PBModelSerializer type model. The IAis reader walks field-1 entries, caps each entry as a
 * sub-item and passes it to the IAi reader, which switches on field numbers to fill one profile.
 * The IAis writer does the reverse and frames each profile in a length-prefixed sub-item. Both
 * readers create their object lazily on the first field, register it with NoteObject and send
 * unknown fields to extension data. Each reader expects a source positioned at the start of a
 * message or inside an open sub-item.
 */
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
        // Holds only the field number. The wire type stays on source and is checked only where a
        // case needs it, as in case 50.
        int field;
        // ReadFieldHeader returns 0 at the end of the data, or at the end of the enclosing
        // sub-item when this is called from the IAis reader. That is what ends this loop.
        while ((field = source.ReadFieldHeader()) > 0)
        {
            // Field numbers 4, 8, 10, 21, 25, 34, 48, 55, 71, 83 and 86 have no case here. Like
            // any other unlisted number, they fall through to the default branch.
            switch (field)
            {
                // Field 1 arrives as the length-delimited header (1 << 3) | 2 = 10, followed by a
                // byte length and then the string bytes.
                case 1:
                    {
                        // The object is created on the first field seen and registered with
                        // NoteObject straight away. This way the reader's object tracking knows
                        // about it before more data is consumed. Every branch repeats this guard
                        // because any field can come first.
                        if ((instance == null)) { instance = new global::obneto.game.model.IAi(); ProtoReader.NoteObject(instance, source); }
                        // ReadString consumes the length prefix and the bytes. A zero-length value
                        // gives an empty string, not null, so it passes the guard below and clears
                        // an earlier id.
                        string id = source.ReadString();
                        // A null string leaves the previous id untouched instead of clearing it.
                        if ((id != null)) instance.id = id;
                        break;
                    }
                // Field 2 is a varint with header (2 << 3) | 0 = 16, so the value 300 arrives as
                // the bytes 10 AC 02.
                case 2:
                    {
                        // In the numeric cases the value is read before the instance is created.
                        // Either order works, because reading the value does not touch the
                        // instance.
                        int shortId = source.ReadInt32();
                        if ((instance == null)) { instance = new global::obneto.game.model.IAi(); ProtoReader.NoteObject(instance, source); }
                        // The assignment is unconditional, so an explicit zero in the data
                        // overwrites a value the instance already held.
                        instance.shortId = shortId;
                        break;
                    }
                // name uses the same null guard as id, so a null read never clears an earlier
                // name.
                case 3:
                    {
                        if ((instance == null)) { instance = new global::obneto.game.model.IAi(); ProtoReader.NoteObject(instance, source); }
                        string name = source.ReadString();
                        if ((name != null)) instance.name = name;
                        break;
                    }
                // Under protobuf's int32 rules a negative value is sent as a ten-byte varint, so
                // -1 costs ten bytes here while small positive values cost one.
                case 5:
                    {
                        int type = source.ReadInt32();
                        if ((instance == null)) { instance = new global::obneto.game.model.IAi(); ProtoReader.NoteObject(instance, source); }
                        instance.type = type;
                        break;
                    }
                // Field 6 has header (6 << 3) | 0 = 48, so true arrives as 30 01.
                case 6:
                    {
                        bool isGuide = source.ReadBoolean();
                        if ((instance == null)) { instance = new global::obneto.game.model.IAi(); ProtoReader.NoteObject(instance, source); }
                        instance.isGuide = isGuide;
                        break;
                    }
                case 7:
                    {
                        // guideCount is one of the 32-bit fields and goes through ReadInt32, like
                        // shortId and type above.
                        int guideCount = source.ReadInt32();
                        if ((instance == null)) { instance = new global::obneto.game.model.IAi(); ProtoReader.NoteObject(instance, source); }
                        instance.guideCount = guideCount;
                        break;
                    }
                case 9:
                    {
                        // Ranges, times and rates are read as 64-bit varints, while counts, types,
                        // levels and policies use ReadInt32. The reader method must keep matching
                        // the member's type.
                        long mustEatRange = source.ReadInt64();
                        if ((instance == null)) { instance = new global::obneto.game.model.IAi(); ProtoReader.NoteObject(instance, source); }
                        instance.mustEatRange = mustEatRange;
                        break;
                    }
                // Standard int64 encoding makes -1 a ten-byte varint ending in 01, while 1000
                // takes two bytes, E8 07.
                case 11:
                    {
                        long configHunRange = source.ReadInt64();
                        if ((instance == null)) { instance = new global::obneto.game.model.IAi(); ProtoReader.NoteObject(instance, source); }
                        instance.configHunRange = configHunRange;
                        break;
                    }
                case 12:
                    {
                        if ((instance == null)) { instance = new global::obneto.game.model.IAi(); ProtoReader.NoteObject(instance, source); }
                        // Repeated string fields are added onto the list the instance already
                        // holds, not onto a fresh copy.
                        List<string> findHunType = instance.findHunType;
                        if (findHunType == null) findHunType = new List<string>();
                        // The current field number is captured so the loop below only continues
                        // while the next header carries this same number.
                        int findHunTypeFieldNumber = source.FieldNumber;
                        // Each entry of a repeated string field is a separate field header with
                        // the same number, for example (12 << 3) | 2 = 98 for findHunType.
                        // TryReadFieldHeader consumes the next header only if it matches.
                        // Otherwise it leaves that header for the outer loop, so interleaved
                        // fields are still handled.
                        do { findHunType.Add(source.ReadString()); } while (source.TryReadFieldHeader(findHunTypeFieldNumber));
                        break;
                    }
                // Fields 13 to 15 still fit a one-byte header, for example (13 << 3) | 0 = 104,
                // which is 0x68.
                case 13:
                    {
                        long findHunRadius = source.ReadInt64();
                        if ((instance == null)) { instance = new global::obneto.game.model.IAi(); ProtoReader.NoteObject(instance, source); }
                        instance.findHunRadius = findHunRadius;
                        break;
                    }
                case 14:
                    {
                        long findHunRefreshTime = source.ReadInt64();
                        if ((instance == null)) { instance = new global::obneto.game.model.IAi(); ProtoReader.NoteObject(instance, source); }
                        instance.findHunRefreshTime = findHunRefreshTime;
                        break;
                    }
                case 15:
                    {
                        long findHunEmojiRate = source.ReadInt64();
                        if ((instance == null)) { instance = new global::obneto.game.model.IAi(); ProtoReader.NoteObject(instance, source); }
                        instance.findHunEmojiRate = findHunEmojiRate;
                        break;
                    }
                // From field 16 on, headers take two bytes: (16 << 3) | 0 = 128 is written 80 01.
                // The switch sees only the decoded number, so header size changes nothing here.
                case 16:
                    {
                        long moveRandomRange = source.ReadInt64();
                        if ((instance == null)) { instance = new global::obneto.game.model.IAi(); ProtoReader.NoteObject(instance, source); }
                        instance.moveRandomRange = moveRandomRange;
                        break;
                    }
                case 17:
                    {
                        // The Min and Max pairs in this reader are stored one at a time as they
                        // arrive. The reader never compares one with the other.
                        long moveRandomRefreshTimeMin = source.ReadInt64();
                        if ((instance == null)) { instance = new global::obneto.game.model.IAi(); ProtoReader.NoteObject(instance, source); }
                        instance.moveRandomRefreshTimeMin = moveRandomRefreshTimeMin;
                        break;
                    }
                case 18:
                    {
                        long moveRandomRefreshTimeMax = source.ReadInt64();
                        if ((instance == null)) { instance = new global::obneto.game.model.IAi(); ProtoReader.NoteObject(instance, source); }
                        instance.moveRandomRefreshTimeMax = moveRandomRefreshTimeMax;
                        break;
                    }
                case 19:
                    {
                        // Field 19's header is (19 << 3) | 0 = 152, written 98 01.
                        int findHunMaxScore = source.ReadInt32();
                        if ((instance == null)) { instance = new global::obneto.game.model.IAi(); ProtoReader.NoteObject(instance, source); }
                        // findHunMaxScore is a 32-bit field, unlike the 64-bit score bounds around
                        // it.
                        instance.findHunMaxScore = findHunMaxScore;
                        break;
                    }
                case 20:
                    {
                        // No case handles field 21, so a header numbered 21 after this one ends up
                        // in extension data.
                        long eatInterval = source.ReadInt64();
                        if ((instance == null)) { instance = new global::obneto.game.model.IAi(); ProtoReader.NoteObject(instance, source); }
                        instance.eatInterval = eatInterval;
                        break;
                    }
                case 22:
                    {
                        // restType and restFormation are read as 32-bit values, while restTime
                        // between them is read as 64-bit.
                        int restType = source.ReadInt32();
                        if ((instance == null)) { instance = new global::obneto.game.model.IAi(); ProtoReader.NoteObject(instance, source); }
                        instance.restType = restType;
                        break;
                    }
                case 23:
                    {
                        long restTime = source.ReadInt64();
                        if ((instance == null)) { instance = new global::obneto.game.model.IAi(); ProtoReader.NoteObject(instance, source); }
                        instance.restTime = restTime;
                        break;
                    }
                case 24:
                    {
                        int restFormation = source.ReadInt32();
                        if ((instance == null)) { instance = new global::obneto.game.model.IAi(); ProtoReader.NoteObject(instance, source); }
                        instance.restFormation = restFormation;
                        break;
                    }
                case 26:
                    {
                        // In the seek block, only seekNeedScore is 32-bit. Fields 27 to 33 are all
                        // read with ReadInt64 into long members.
                        int seekNeedScore = source.ReadInt32();
                        if ((instance == null)) { instance = new global::obneto.game.model.IAi(); ProtoReader.NoteObject(instance, source); }
                        instance.seekNeedScore = seekNeedScore;
                        break;
                    }
                case 27:
                    {
                        long seekRange = source.ReadInt64();
                        if ((instance == null)) { instance = new global::obneto.game.model.IAi(); ProtoReader.NoteObject(instance, source); }
                        instance.seekRange = seekRange;
                        break;
                    }
                case 28:
                    {
                        long seekScoreMin = source.ReadInt64();
                        if ((instance == null)) { instance = new global::obneto.game.model.IAi(); ProtoReader.NoteObject(instance, source); }
                        instance.seekScoreMin = seekScoreMin;
                        break;
                    }
                case 29:
                    {
                        long seekScoreMax = source.ReadInt64();
                        if ((instance == null)) { instance = new global::obneto.game.model.IAi(); ProtoReader.NoteObject(instance, source); }
                        instance.seekScoreMax = seekScoreMax;
                        break;
                    }
                case 30:
                    {
                        long seekRefreshTime = source.ReadInt64();
                        if ((instance == null)) { instance = new global::obneto.game.model.IAi(); ProtoReader.NoteObject(instance, source); }
                        instance.seekRefreshTime = seekRefreshTime;
                        break;
                    }
                case 31:
                    {
                        long seekIntervalMin = source.ReadInt64();
                        if ((instance == null)) { instance = new global::obneto.game.model.IAi(); ProtoReader.NoteObject(instance, source); }
                        instance.seekIntervalMin = seekIntervalMin;
                        break;
                    }
                case 32:
                    {
                        long seekIntervalMax = source.ReadInt64();
                        if ((instance == null)) { instance = new global::obneto.game.model.IAi(); ProtoReader.NoteObject(instance, source); }
                        instance.seekIntervalMax = seekIntervalMax;
                        break;
                    }
                case 33:
                    {
                        // Field 34 has no case, so the seek block ends at 33 and the next handled
                        // field is 35.
                        long seekKingRate = source.ReadInt64();
                        if ((instance == null)) { instance = new global::obneto.game.model.IAi(); ProtoReader.NoteObject(instance, source); }
                        instance.seekKingRate = seekKingRate;
                        break;
                    }
                case 35:
                    {
                        long meetRange = source.ReadInt64();
                        if ((instance == null)) { instance = new global::obneto.game.model.IAi(); ProtoReader.NoteObject(instance, source); }
                        instance.meetRange = meetRange;
                        break;
                    }
                case 36:
                    {
                        long fightRefreshTime = source.ReadInt64();
                        if ((instance == null)) { instance = new global::obneto.game.model.IAi(); ProtoReader.NoteObject(instance, source); }
                        instance.fightRefreshTime = fightRefreshTime;
                        break;
                    }
                case 37:
                    {
                        long focusKingRate = source.ReadInt64();
                        if ((instance == null)) { instance = new global::obneto.game.model.IAi(); ProtoReader.NoteObject(instance, source); }
                        instance.focusKingRate = focusKingRate;
                        break;
                    }
                case 38:
                    {
                        long focusKingInterval = source.ReadInt64();
                        if ((instance == null)) { instance = new global::obneto.game.model.IAi(); ProtoReader.NoteObject(instance, source); }
                        instance.focusKingInterval = focusKingInterval;
                        break;
                    }
                case 39:
                    {
                        // fightNeedScore is 32-bit in the same way as seekNeedScore. The score and
                        // time bounds that follow it, fields 40 to 47, are 64-bit.
                        int fightNeedScore = source.ReadInt32();
                        if ((instance == null)) { instance = new global::obneto.game.model.IAi(); ProtoReader.NoteObject(instance, source); }
                        instance.fightNeedScore = fightNeedScore;
                        break;
                    }
                case 40:
                    {
                        long fightScoreMin = source.ReadInt64();
                        if ((instance == null)) { instance = new global::obneto.game.model.IAi(); ProtoReader.NoteObject(instance, source); }
                        instance.fightScoreMin = fightScoreMin;
                        break;
                    }
                case 41:
                    {
                        long fightScoreMax = source.ReadInt64();
                        if ((instance == null)) { instance = new global::obneto.game.model.IAi(); ProtoReader.NoteObject(instance, source); }
                        instance.fightScoreMax = fightScoreMax;
                        break;
                    }
                case 42:
                    {
                        long fightEmojiRate = source.ReadInt64();
                        if ((instance == null)) { instance = new global::obneto.game.model.IAi(); ProtoReader.NoteObject(instance, source); }
                        instance.fightEmojiRate = fightEmojiRate;
                        break;
                    }
                case 43:
                    {
                        long killEmojiRate = source.ReadInt64();
                        if ((instance == null)) { instance = new global::obneto.game.model.IAi(); ProtoReader.NoteObject(instance, source); }
                        instance.killEmojiRate = killEmojiRate;
                        break;
                    }
                case 44:
                    {
                        long fightTimeMin = source.ReadInt64();
                        if ((instance == null)) { instance = new global::obneto.game.model.IAi(); ProtoReader.NoteObject(instance, source); }
                        instance.fightTimeMin = fightTimeMin;
                        break;
                    }
                case 45:
                    {
                        long fightTimeMax = source.ReadInt64();
                        if ((instance == null)) { instance = new global::obneto.game.model.IAi(); ProtoReader.NoteObject(instance, source); }
                        instance.fightTimeMax = fightTimeMax;
                        break;
                    }
                case 46:
                    {
                        long fightIntervalMin = source.ReadInt64();
                        if ((instance == null)) { instance = new global::obneto.game.model.IAi(); ProtoReader.NoteObject(instance, source); }
                        instance.fightIntervalMin = fightIntervalMin;
                        break;
                    }
                case 47:
                    {
                        long fightIntervalMax = source.ReadInt64();
                        if ((instance == null)) { instance = new global::obneto.game.model.IAi(); ProtoReader.NoteObject(instance, source); }
                        instance.fightIntervalMax = fightIntervalMax;
                        break;
                    }
                case 49:
                    {
                        // Field 48 has no case and goes to extension data, so this block of
                        // handled fields starts at 49.
                        long formationRate = source.ReadInt64();
                        if ((instance == null)) { instance = new global::obneto.game.model.IAi(); ProtoReader.NoteObject(instance, source); }
                        instance.formationRate = formationRate;
                        break;
                    }
                case 50:
                    {
                        if ((instance == null)) { instance = new global::obneto.game.model.IAi(); ProtoReader.NoteObject(instance, source); }
                        // formationSelectRate accepts both encodings of a repeated number, so data
                        // from either style of writer loads.
                        List<long> formationSelectRate = instance.formationSelectRate;
                        if (formationSelectRate == null) formationSelectRate = new List<long>();
                        // A length-delimited wire type means the packed form: one header, then a
                        // byte length, then the varints back to back. Any other wire type means
                        // one header per value, e.g. (50 << 3) | 0 = 400.
                        if (source.WireType != WireType.String)
                        {
                            // Unpacked form: values are read one per header for as long as the
                            // next header is field 50 again.
                            int formationSelectRateFieldNumber = source.FieldNumber;
                            do { formationSelectRate.Add(source.ReadInt64()); } while (source.TryReadFieldHeader(formationSelectRateFieldNumber));
                        }
                        else
                        {
                            // Packed form: StartSubItem limits reading to the declared block
                            // length. For example, values 5 and 300 arrive as header 402, length
                            // 3, bytes 05 AC 02. HasSubValue then stops exactly at the end of the
                            // block.
                            SubItemToken metricToken = ProtoReader.StartSubItem(source);
                            while (ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source)) formationSelectRate.Add(source.ReadInt64());
                            // EndSubItem must pair with the token from StartSubItem. It restores
                            // the outer read limit so the following fields are read from the right
                            // position.
                            ProtoReader.EndSubItem(metricToken, source);
                        }
                        break;
                    }
                case 51:
                    {
                        // Fields 51 to 54 form two Min and Max pairs. Like the pairs above, each
                        // value is stored on its own.
                        long formationIntervalMin = source.ReadInt64();
                        if ((instance == null)) { instance = new global::obneto.game.model.IAi(); ProtoReader.NoteObject(instance, source); }
                        instance.formationIntervalMin = formationIntervalMin;
                        break;
                    }
                case 52:
                    {
                        long formationIntervalMax = source.ReadInt64();
                        if ((instance == null)) { instance = new global::obneto.game.model.IAi(); ProtoReader.NoteObject(instance, source); }
                        instance.formationIntervalMax = formationIntervalMax;
                        break;
                    }
                case 53:
                    {
                        long formationHoldTimeMin = source.ReadInt64();
                        if ((instance == null)) { instance = new global::obneto.game.model.IAi(); ProtoReader.NoteObject(instance, source); }
                        instance.formationHoldTimeMin = formationHoldTimeMin;
                        break;
                    }
                case 54:
                    {
                        long formationHoldTimeMax = source.ReadInt64();
                        if ((instance == null)) { instance = new global::obneto.game.model.IAi(); ProtoReader.NoteObject(instance, source); }
                        instance.formationHoldTimeMax = formationHoldTimeMax;
                        break;
                    }
                // Fields 56, 61 and 66 each start a block of five with the same layout: a 32-bit
                // policy read with ReadInt32, then range, rate, interval and param read with
                // ReadInt64.
                case 56:
                    {
                        int assistSkillPolicy = source.ReadInt32();
                        if ((instance == null)) { instance = new global::obneto.game.model.IAi(); ProtoReader.NoteObject(instance, source); }
                        instance.assistSkillPolicy = assistSkillPolicy;
                        break;
                    }
                case 57:
                    {
                        long assistSkillRange = source.ReadInt64();
                        if ((instance == null)) { instance = new global::obneto.game.model.IAi(); ProtoReader.NoteObject(instance, source); }
                        instance.assistSkillRange = assistSkillRange;
                        break;
                    }
                case 58:
                    {
                        long assistSkillRate = source.ReadInt64();
                        if ((instance == null)) { instance = new global::obneto.game.model.IAi(); ProtoReader.NoteObject(instance, source); }
                        instance.assistSkillRate = assistSkillRate;
                        break;
                    }
                case 59:
                    {
                        long assistSkillInterval = source.ReadInt64();
                        if ((instance == null)) { instance = new global::obneto.game.model.IAi(); ProtoReader.NoteObject(instance, source); }
                        instance.assistSkillInterval = assistSkillInterval;
                        break;
                    }
                case 60:
                    {
                        long assistSkillParam = source.ReadInt64();
                        if ((instance == null)) { instance = new global::obneto.game.model.IAi(); ProtoReader.NoteObject(instance, source); }
                        instance.assistSkillParam = assistSkillParam;
                        break;
                    }
                case 61:
                    {
                        // The attack block repeats the assist layout in fields 61 to 65.
                        int attackSkillPolicy = source.ReadInt32();
                        if ((instance == null)) { instance = new global::obneto.game.model.IAi(); ProtoReader.NoteObject(instance, source); }
                        instance.attackSkillPolicy = attackSkillPolicy;
                        break;
                    }
                case 62:
                    {
                        long attackSkillRange = source.ReadInt64();
                        if ((instance == null)) { instance = new global::obneto.game.model.IAi(); ProtoReader.NoteObject(instance, source); }
                        instance.attackSkillRange = attackSkillRange;
                        break;
                    }
                case 63:
                    {
                        long attackSkillRate = source.ReadInt64();
                        if ((instance == null)) { instance = new global::obneto.game.model.IAi(); ProtoReader.NoteObject(instance, source); }
                        instance.attackSkillRate = attackSkillRate;
                        break;
                    }
                case 64:
                    {
                        long attackSkillInterval = source.ReadInt64();
                        if ((instance == null)) { instance = new global::obneto.game.model.IAi(); ProtoReader.NoteObject(instance, source); }
                        instance.attackSkillInterval = attackSkillInterval;
                        break;
                    }
                case 65:
                    {
                        long attackSkillParam = source.ReadInt64();
                        if ((instance == null)) { instance = new global::obneto.game.model.IAi(); ProtoReader.NoteObject(instance, source); }
                        instance.attackSkillParam = attackSkillParam;
                        break;
                    }
                case 66:
                    {
                        // The defend block repeats the same layout in fields 66 to 70.
                        int defendSkillPolicy = source.ReadInt32();
                        if ((instance == null)) { instance = new global::obneto.game.model.IAi(); ProtoReader.NoteObject(instance, source); }
                        instance.defendSkillPolicy = defendSkillPolicy;
                        break;
                    }
                case 67:
                    {
                        long defendSkillRange = source.ReadInt64();
                        if ((instance == null)) { instance = new global::obneto.game.model.IAi(); ProtoReader.NoteObject(instance, source); }
                        instance.defendSkillRange = defendSkillRange;
                        break;
                    }
                case 68:
                    {
                        long defendSkillRate = source.ReadInt64();
                        if ((instance == null)) { instance = new global::obneto.game.model.IAi(); ProtoReader.NoteObject(instance, source); }
                        instance.defendSkillRate = defendSkillRate;
                        break;
                    }
                case 69:
                    {
                        long defendSkillInterval = source.ReadInt64();
                        if ((instance == null)) { instance = new global::obneto.game.model.IAi(); ProtoReader.NoteObject(instance, source); }
                        instance.defendSkillInterval = defendSkillInterval;
                        break;
                    }
                case 70:
                    {
                        long defendSkillParam = source.ReadInt64();
                        if ((instance == null)) { instance = new global::obneto.game.model.IAi(); ProtoReader.NoteObject(instance, source); }
                        instance.defendSkillParam = defendSkillParam;
                        break;
                    }
                // Field 71 has no case, so the escape fields begin at 72 and run to 85, with gaps
                // at 83 and 86.
                case 72:
                    {
                        long escapeRange = source.ReadInt64();
                        if ((instance == null)) { instance = new global::obneto.game.model.IAi(); ProtoReader.NoteObject(instance, source); }
                        instance.escapeRange = escapeRange;
                        break;
                    }
                case 73:
                    {
                        long escapeScoreMin = source.ReadInt64();
                        if ((instance == null)) { instance = new global::obneto.game.model.IAi(); ProtoReader.NoteObject(instance, source); }
                        instance.escapeScoreMin = escapeScoreMin;
                        break;
                    }
                case 74:
                    {
                        // escapeScoreHpMin is a separate field from escapeScoreMin and
                        // escapeHpMin, and each of the three is stored only from its own field
                        // number.
                        long escapeScoreHpMin = source.ReadInt64();
                        if ((instance == null)) { instance = new global::obneto.game.model.IAi(); ProtoReader.NoteObject(instance, source); }
                        instance.escapeScoreHpMin = escapeScoreHpMin;
                        break;
                    }
                case 75:
                    {
                        long escapeHpMin = source.ReadInt64();
                        if ((instance == null)) { instance = new global::obneto.game.model.IAi(); ProtoReader.NoteObject(instance, source); }
                        instance.escapeHpMin = escapeHpMin;
                        break;
                    }
                case 76:
                    {
                        long escapeRate = source.ReadInt64();
                        if ((instance == null)) { instance = new global::obneto.game.model.IAi(); ProtoReader.NoteObject(instance, source); }
                        instance.escapeRate = escapeRate;
                        break;
                    }
                case 77:
                    {
                        long escapeJudgeInterval = source.ReadInt64();
                        if ((instance == null)) { instance = new global::obneto.game.model.IAi(); ProtoReader.NoteObject(instance, source); }
                        instance.escapeJudgeInterval = escapeJudgeInterval;
                        break;
                    }
                case 78:
                    {
                        long escapeRefreshTime = source.ReadInt64();
                        if ((instance == null)) { instance = new global::obneto.game.model.IAi(); ProtoReader.NoteObject(instance, source); }
                        instance.escapeRefreshTime = escapeRefreshTime;
                        break;
                    }
                case 79:
                    {
                        long escapeEmojiRate = source.ReadInt64();
                        if ((instance == null)) { instance = new global::obneto.game.model.IAi(); ProtoReader.NoteObject(instance, source); }
                        instance.escapeEmojiRate = escapeEmojiRate;
                        break;
                    }
                case 80:
                    {
                        long escapeAngle = source.ReadInt64();
                        if ((instance == null)) { instance = new global::obneto.game.model.IAi(); ProtoReader.NoteObject(instance, source); }
                        instance.escapeAngle = escapeAngle;
                        break;
                    }
                case 81:
                    {
                        long escapeDistanceMin = source.ReadInt64();
                        if ((instance == null)) { instance = new global::obneto.game.model.IAi(); ProtoReader.NoteObject(instance, source); }
                        instance.escapeDistanceMin = escapeDistanceMin;
                        break;
                    }
                case 82:
                    {
                        long escapeDistanceMax = source.ReadInt64();
                        if ((instance == null)) { instance = new global::obneto.game.model.IAi(); ProtoReader.NoteObject(instance, source); }
                        instance.escapeDistanceMax = escapeDistanceMax;
                        break;
                    }
                // Field 83 has no case, so the distance pair at 81 and 82 is followed directly by
                // the fog-time pair at 84 and 85.
                case 84:
                    {
                        long escapeFogTimeMin = source.ReadInt64();
                        if ((instance == null)) { instance = new global::obneto.game.model.IAi(); ProtoReader.NoteObject(instance, source); }
                        instance.escapeFogTimeMin = escapeFogTimeMin;
                        break;
                    }
                case 85:
                    {
                        long escapeFogTimeMax = source.ReadInt64();
                        if ((instance == null)) { instance = new global::obneto.game.model.IAi(); ProtoReader.NoteObject(instance, source); }
                        instance.escapeFogTimeMax = escapeFogTimeMax;
                        break;
                    }
                // Each kingList entry carries its own header, (87 << 3) | 2 = 698, written BA 05.
                // This is followed by the string's length and bytes.
                case 87:
                    {
                        if ((instance == null)) { instance = new global::obneto.game.model.IAi(); ProtoReader.NoteObject(instance, source); }
                        // Leader ids, stored with the same repeated-string pattern as findHunType.
                        List<string> kingList = instance.kingList;
                        if (kingList == null) kingList = new List<string>();
                        int kingListFieldNumber = source.FieldNumber;
                        do { kingList.Add(source.ReadString()); } while (source.TryReadFieldHeader(kingListFieldNumber));
                        break;
                    }
                // unitList entries use header (88 << 3) | 2 = 706, written C2 05, once for each
                // string.
                case 88:
                    {
                        if ((instance == null)) { instance = new global::obneto.game.model.IAi(); ProtoReader.NoteObject(instance, source); }
                        // Allowed unit ids, stored with the same repeated-string pattern.
                        List<string> unitList = instance.unitList;
                        if (unitList == null) unitList = new List<string>();
                        int unitListFieldNumber = source.FieldNumber;
                        do { unitList.Add(source.ReadString()); } while (source.TryReadFieldHeader(unitListFieldNumber));
                        break;
                    }
                case 89:
                    {
                        // aiPlayerLevel is a 32-bit field with header (89 << 3) | 0 = 712.
                        int aiPlayerLevel = source.ReadInt32();
                        if ((instance == null)) { instance = new global::obneto.game.model.IAi(); ProtoReader.NoteObject(instance, source); }
                        instance.aiPlayerLevel = aiPlayerLevel;
                        break;
                    }
                // commonSkillList entries use header (90 << 3) | 2 = 722, once for each string.
                case 90:
                    {
                        if ((instance == null)) { instance = new global::obneto.game.model.IAi(); ProtoReader.NoteObject(instance, source); }
                        // Skill ids shared by this profile, stored with the same repeated-string
                        // pattern.
                        List<string> commonSkillList = instance.commonSkillList;
                        if (commonSkillList == null) commonSkillList = new List<string>();
                        int commonSkillListFieldNumber = source.FieldNumber;
                        do { commonSkillList.Add(source.ReadString()); } while (source.TryReadFieldHeader(commonSkillListFieldNumber));
                        break;
                    }
                case 91:
                    {
                        // The revive pair at 91 and 92 is stored like the other Min and Max pairs,
                        // each value as it arrives.
                        long reviveTimeMin = source.ReadInt64();
                        if ((instance == null)) { instance = new global::obneto.game.model.IAi(); ProtoReader.NoteObject(instance, source); }
                        instance.reviveTimeMin = reviveTimeMin;
                        break;
                    }
                case 92:
                    {
                        long reviveTimeMax = source.ReadInt64();
                        if ((instance == null)) { instance = new global::obneto.game.model.IAi(); ProtoReader.NoteObject(instance, source); }
                        instance.reviveTimeMax = reviveTimeMax;
                        break;
                    }
                case 93:
                    {
                        // Fields 93 and 94 are plain 64-bit values read with ReadInt64, like the
                        // other rates in this reader.
                        long changeKingRate = source.ReadInt64();
                        if ((instance == null)) { instance = new global::obneto.game.model.IAi(); ProtoReader.NoteObject(instance, source); }
                        instance.changeKingRate = changeKingRate;
                        break;
                    }
                case 94:
                    {
                        long changeUnitRate = source.ReadInt64();
                        if ((instance == null)) { instance = new global::obneto.game.model.IAi(); ProtoReader.NoteObject(instance, source); }
                        instance.changeUnitRate = changeUnitRate;
                        break;
                    }
                // Field 95 is the highest number with a case. Any larger number, such as 96, goes
                // to the default branch. skinList entries use header (95 << 3) | 2 = 762.
                case 95:
                    {
                        if ((instance == null)) { instance = new global::obneto.game.model.IAi(); ProtoReader.NoteObject(instance, source); }
                        // Allowed skin ids, stored with the same repeated-string pattern.
                        List<string> skinList = instance.skinList;
                        if (skinList == null) skinList = new List<string>();
                        int skinListFieldNumber = source.FieldNumber;
                        do { skinList.Add(source.ReadString()); } while (source.TryReadFieldHeader(skinListFieldNumber));
                        break;
                    }
                default:
                    {
                        // Unknown field numbers are not discarded. They are kept on the instance
                        // as extension data, so data carrying extra or newer fields still loads
                        // without error.
                        if (instance == null) { instance = new global::obneto.game.model.IAi(); ProtoReader.NoteObject(instance, source); }
                        // AppendExtensionData also consumes the field's payload. The loop relies
                        // on this, because without it the next ReadFieldHeader would start inside
                        // the unread value.
                        source.AppendExtensionData(instance);
                        break;
                    }
            }
        }
        // If the message had no fields at all, a default profile is still created and registered.
        // The result is therefore never null, even for empty input.
        if (instance == null) { instance = new global::obneto.game.model.IAi(); ProtoReader.NoteObject(instance, source); }
        // When the caller passed an instance, that same object is returned with the data merged
        // into it.
        return instance;
    }
    /// <summary>
    /// Writes a list of profiles as repeated field 1. Each profile becomes one length-delimited
    /// entry with header (1 &lt;&lt; 3) | 2 = 10. A null list writes nothing, and an empty list
    /// writes the same empty output.
    /// </summary>
    private static void Write(global::obneto.game.model.IAis instance, ProtoWriter dest)
    {
        // Only the list member is written. A profile with no fields still produces an entry, the
        // header 10 followed by a length of 0.
        List<global::obneto.game.model.IAi> list = instance.list;
        if (list != null)
        {
            // Profiles are written in list order, and the IAis reader adds them back in the order
            // they arrive, so a round trip keeps the order.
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
                // Only at EndSubItem is the entry's byte length known, so the length prefix is
                // settled here.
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
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    {
                        // The object is created and registered before any profile is read, so it
                        // exists even when the first entry fails to parse.
                        if ((instance == null)) { instance = new global::obneto.game.model.IAis(); ProtoReader.NoteObject(instance, source); }
                        // New profiles are added onto the list the instance already holds, after
                        // any profiles already in it.
                        global::System.Collections.Generic.List<global::obneto.game.model.IAi> list = instance.list;
                        if (list == null) list = new global::System.Collections.Generic.List<global::obneto.game.model.IAi>();
                        // Consecutive field-1 entries are consumed in this inner loop. An entry
                        // separated from them by another field re-enters through the outer switch.
                        int skinListFieldNumber = source.FieldNumber;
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
                            // The profile is added only after its sub-item has closed, so an entry
                            // whose read throws adds nothing to the list.
                            list.Add(item);
                        } while (source.TryReadFieldHeader(skinListFieldNumber));
                        break;
                    }
                default:
                    {
                        if (instance == null) { instance = new global::obneto.game.model.IAis(); ProtoReader.NoteObject(instance, source); }
                        // Any field other than 1 in the list message is copied to extension data
                        // instead of being parsed as a profile.
                        source.AppendExtensionData(instance);
                        break;
                    }
            }
        }
        // An input with no fields still returns an empty, registered list holder rather than null.
        if (instance == null) { instance = new global::obneto.game.model.IAis(); ProtoReader.NoteObject(instance, source); }
        // As with the IAi reader, an instance passed in is the same object returned, with the new
        // profiles appended.
        return instance;
    }
}
