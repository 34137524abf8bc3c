/*
 * Gives each model interface in obneto.game.model a fixed integer key, and writes one IAi record
 * to a protobuf stream field by field. The static constructor fills the key table once, before the
 * class is first used. The private Write method takes a writer that the caller has already
 * positioned, reads each IAi property once, and emits a field header followed by the value. The
 * table and Write share no state in the code here. Write keeps no state between calls, so the same
 * writer can receive several records in sequence.
 */
using System;
using System.Collections.Generic;

using obneto.game.model;
using UnityEngine;

using ProtoBuf;
using ProtoBuf.Meta;

/// <summary> ProtoBuf Serialize/DeSerialize of IModel objects </summary>
public sealed partial class PBModelSerializer : TypeModel
{
    /// <summary>
    /// Maps each interface type to a dense index from 0 to 71. The indices follow ordinal sorting
    /// of the interface names, not a singular-then-plural pairing. A new type that sorts between
    /// existing names would shift every later index by one, so any code that stores or compares
    /// these numbers must change with it.
    /// </summary>
    private static readonly Dictionary<System.Type, int> knownTypes;
    /// <summary>
    /// The runtime runs this once, before the first instance is created or any static member is
    /// used. Dictionary.Add throws on a duplicate key. That exception would surface as a
    /// TypeInitializationException, and the whole class would stay unusable for the rest of the
    /// process.
    /// </summary>
    static PBModelSerializer()
    {
        // The capacity of 72 equals the number of entries added below, so filling the table never
        // triggers a resize. Adding more entries still works; the dictionary simply grows.
        knownTypes = new Dictionary<System.Type, int>(72);
        // Numbering starts at zero and runs without gaps, so the highest value is always the entry
        // count minus one.
        knownTypes.Add(typeof(IAi), 0);
        knownTypes.Add(typeof(IAis), 1);
        knownTypes.Add(typeof(IAttributeChange), 2);
        knownTypes.Add(typeof(IAttributeChanges), 3);
        knownTypes.Add(typeof(IBattleHonor), 4);
        knownTypes.Add(typeof(IBattleHonors), 5);
        knownTypes.Add(typeof(IBlock), 6);
        knownTypes.Add(typeof(IBlocks), 7);
        knownTypes.Add(typeof(IBox), 8);
        // IBoxList (9), IBoxLists (10) and IBoxs (11) show that the order is by name: "IBoxL"
        // sorts before "IBoxs", so the list types come before the plural.
        knownTypes.Add(typeof(IBoxList), 9);
        knownTypes.Add(typeof(IBoxLists), 10);
        knownTypes.Add(typeof(IBoxs), 11);
        knownTypes.Add(typeof(IBuff), 12);
        knownTypes.Add(typeof(IBuffs), 13);
        knownTypes.Add(typeof(IBuffTypeList), 14);
        knownTypes.Add(typeof(IBuffTypeLists), 15);
        knownTypes.Add(typeof(ICharge), 16);
        knownTypes.Add(typeof(ICharges), 17);
        knownTypes.Add(typeof(IDailyTask), 18);
        knownTypes.Add(typeof(IDailyTasks), 19);
        knownTypes.Add(typeof(IDamageCalc), 20);
        knownTypes.Add(typeof(IDamageCalcs), 21);
        knownTypes.Add(typeof(IEmoji), 22);
        knownTypes.Add(typeof(IEmojis), 23);
        knownTypes.Add(typeof(IGateWayIP), 24);
        knownTypes.Add(typeof(IGateWayIPs), 25);
        knownTypes.Add(typeof(IHeadIcon), 26);
        knownTypes.Add(typeof(IHeadIcons), 27);
        knownTypes.Add(typeof(IHitRange), 28);
        knownTypes.Add(typeof(IHitRanges), 29);
        knownTypes.Add(typeof(IItem), 30);
        knownTypes.Add(typeof(IItems), 31);
        knownTypes.Add(typeof(IJumpType), 32);
        knownTypes.Add(typeof(IJumpTypes), 33);
        knownTypes.Add(typeof(IKing), 34);
        knownTypes.Add(typeof(IKings), 35);
        // ILadder, ILadderGift, ILadderGifts and ILadders (36 to 39) follow the same name order,
        // which puts the gift types between the singular and the plural.
        knownTypes.Add(typeof(ILadder), 36);
        knownTypes.Add(typeof(ILadderGift), 37);
        knownTypes.Add(typeof(ILadderGifts), 38);
        knownTypes.Add(typeof(ILadders), 39);
        knownTypes.Add(typeof(ILevel), 40);
        knownTypes.Add(typeof(ILevels), 41);
        knownTypes.Add(typeof(IMainTask), 42);
        knownTypes.Add(typeof(IMainTasks), 43);
        knownTypes.Add(typeof(IReward), 44);
        knownTypes.Add(typeof(IRewards), 45);
        knownTypes.Add(typeof(IScene), 46);
        knownTypes.Add(typeof(IScenes), 47);
        knownTypes.Add(typeof(ISeasonReward), 48);
        knownTypes.Add(typeof(ISeasonRewards), 49);
        knownTypes.Add(typeof(ISkill), 50);
        knownTypes.Add(typeof(ISkills), 51);
        knownTypes.Add(typeof(ISuperGift), 52);
        knownTypes.Add(typeof(ISuperGifts), 53);
        knownTypes.Add(typeof(ISystemConfig), 54);
        knownTypes.Add(typeof(ISystemConfigs), 55);
        knownTypes.Add(typeof(ITalent), 56);
        knownTypes.Add(typeof(ITalents), 57);
        knownTypes.Add(typeof(ITask), 58);
        knownTypes.Add(typeof(ITasks), 59);
        knownTypes.Add(typeof(ITaskTarget), 60);
        knownTypes.Add(typeof(ITaskTargets), 61);
        knownTypes.Add(typeof(IText), 62);
        knownTypes.Add(typeof(ITexts), 63);
        knownTypes.Add(typeof(ITip), 64);
        knownTypes.Add(typeof(ITips), 65);
        knownTypes.Add(typeof(ITitle), 66);
        knownTypes.Add(typeof(ITitles), 67);
        knownTypes.Add(typeof(IUnit), 68);
        knownTypes.Add(typeof(IUnits), 69);
        knownTypes.Add(typeof(IUnitSkin), 70);
        // This is the last entry, at index 71, which makes 72 entries and matches the initial
        // capacity.
        knownTypes.Add(typeof(IUnitSkins), 71);
    }
    /// <summary>
    /// Adds nothing beyond the TypeModel base. The key table is static, so every instance sees the
    /// same table.
    /// </summary>
    public PBModelSerializer()
    {
    }
    /// <summary>
    /// Writes every field of one IAi record in ascending field-number order, with no length prefix
    /// or end marker; the caller owns the writer and any enclosing message framing. Field numbers
    /// are the wire contract: readers match on number and wire type, not on property name, so
    /// renumbering a field or changing its wire type makes earlier data read wrongly or fail.
    /// Numbers such as 4, 8, 10 and 21 are never written here, and a new field must not collide
    /// with any number already in use. A null ai throws on the first property read, before
    /// anything reaches the writer.
    /// </summary>
    private static void Write(global::obneto.game.model.IAi ai, ProtoBuf.ProtoWriter writer)
    {
        {
            // The property is read once into a local, so a getter with side effects runs exactly
            // once. When the id is null, field 1 is left out completely rather than written as an
            // empty value.
            var __value = ai.id;
            if (__value != null)
            {
                // The header must come before the value. For field 1 with the length-delimited
                // type, the tag is (1<<3)|2 = 10, one byte. WriteString then adds the length
                // prefix and the UTF-8 bytes.
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(__value, writer);
            }
        }// id

        {
            // Value-type fields have no null check and are written even when zero. A reader
            // therefore always finds field 2 in output from this method.
            var __value = ai.shortId;
            // The tag is (2<<3)|0 = 16, one byte. A zero shortId costs two bytes in total: 0x10
            // and 0x00.
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            // Under protobuf varint rules a negative 32-bit value is sign-extended to 64 bits. For
            // example, -1 takes ten bytes after the tag.
            ProtoBuf.ProtoWriter.WriteInt32(__value, writer);
        }// shortId

        {
            var __value = ai.name;
            if (__value != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(__value, writer);
            }
        }// name

        {
            // Field numbers do not need to be consecutive. The writer emits the number given, so
            // the gap before 5 costs nothing on the wire.
            var __value = ai.type;
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(__value, writer);
        }// type

        {
            var __value = ai.isGuide;
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
            // A boolean is written as a varint of 0 or 1 after tag (6<<3)|0 = 48. A reader that
            // treats the field as an integer sees only those two values.
            ProtoBuf.ProtoWriter.WriteBoolean(__value, writer);
        }// isGuide

        {
            var __value = ai.guideCount;
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(__value, writer);
        }// guideCount

        {
            var __value = ai.mustEatRange;
            ProtoBuf.ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
            // This is the first 64-bit field. It shares the varint wire type with the 32-bit ones,
            // so the tag alone does not show the width, and reader and writer must agree on it.
            ProtoBuf.ProtoWriter.WriteInt64(__value, writer);
        }// mustEatRange

        {
            var __value = ai.configHunRange;
            ProtoBuf.ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(__value, writer);
        }// configHunRange

        {
            // This is a repeated string field. A null collection and an empty one produce the same
            // output, nothing at all, so a reader cannot tell them apart.
            var __value = ai.findHunType;
            if (__value != null)
            {
                foreach (var __item in __value)
                {
                    // The header sits inside the loop, so every element gets its own tag (12<<3)|2
                    // = 98. Elements go out in enumeration order, and a reader rebuilds them in
                    // that order.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(12, WireType.String, writer);
                    ProtoBuf.ProtoWriter.WriteString(__item, writer);
                }
            }
        }// findHunType

        {
            var __value = ai.findHunRadius;
            ProtoBuf.ProtoWriter.WriteFieldHeader(13, WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(__value, writer);
        }// findHunRadius

        {
            var __value = ai.findHunRefreshTime;
            ProtoBuf.ProtoWriter.WriteFieldHeader(14, WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(__value, writer);
        }// findHunRefreshTime

        {
            var __value = ai.findHunEmojiRate;
            ProtoBuf.ProtoWriter.WriteFieldHeader(15, WireType.Variant, writer);
            // Field 15 is the last one with a single-byte tag, because 15<<3 = 120 is below 128.
            ProtoBuf.ProtoWriter.WriteInt64(__value, writer);
        }// findHunEmojiRate

        {
            var __value = ai.moveRandomRange;
            // From field 16 onward, tags take two bytes. Here 16<<3 = 128, which encodes as 0x80
            // 0x01.
            ProtoBuf.ProtoWriter.WriteFieldHeader(16, WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(__value, writer);
        }// moveRandomRange

        {
            var __value = ai.moveRandomRefreshTimeMin;
            ProtoBuf.ProtoWriter.WriteFieldHeader(17, WireType.Variant, writer);
            // The Min and Max values (17 and 18) are written independently. Nothing here checks
            // that min does not exceed max, so a swapped pair passes through unchanged.
            ProtoBuf.ProtoWriter.WriteInt64(__value, writer);
        }// moveRandomRefreshTimeMin

        {
            var __value = ai.moveRandomRefreshTimeMax;
            ProtoBuf.ProtoWriter.WriteFieldHeader(18, WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(__value, writer);
        }// moveRandomRefreshTimeMax

        {
            var __value = ai.findHunMaxScore;
            ProtoBuf.ProtoWriter.WriteFieldHeader(19, WireType.Variant, writer);
            // This is a 32-bit write among 64-bit neighbours. The wire type is the same, so the
            // difference appears only in how reader and writer treat the width.
            ProtoBuf.ProtoWriter.WriteInt32(__value, writer);
        }// findHunMaxScore

        {
            var __value = ai.eatInterval;
            ProtoBuf.ProtoWriter.WriteFieldHeader(20, WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(__value, writer);
        }// eatInterval

        {
            var __value = ai.restType;
            ProtoBuf.ProtoWriter.WriteFieldHeader(22, WireType.Variant, writer);
            // Field 22 follows 20; number 21 does not appear.
            ProtoBuf.ProtoWriter.WriteInt32(__value, writer);
        }// restType

        {
            var __value = ai.restTime;
            ProtoBuf.ProtoWriter.WriteFieldHeader(23, WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(__value, writer);
        }// restTime

        {
            var __value = ai.restFormation;
            ProtoBuf.ProtoWriter.WriteFieldHeader(24, WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(__value, writer);
        }// restFormation

        {
            var __value = ai.seekNeedScore;
            ProtoBuf.ProtoWriter.WriteFieldHeader(26, WireType.Variant, writer);
            // Number 25 is skipped here, and 26 comes directly after 24.
            ProtoBuf.ProtoWriter.WriteInt32(__value, writer);
        }// seekNeedScore

        {
            var __value = ai.seekRange;
            ProtoBuf.ProtoWriter.WriteFieldHeader(27, WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(__value, writer);
        }// seekRange

        {
            var __value = ai.seekScoreMin;
            ProtoBuf.ProtoWriter.WriteFieldHeader(28, WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(__value, writer);
        }// seekScoreMin

        {
            var __value = ai.seekScoreMax;
            ProtoBuf.ProtoWriter.WriteFieldHeader(29, WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(__value, writer);
        }// seekScoreMax

        {
            var __value = ai.seekRefreshTime;
            ProtoBuf.ProtoWriter.WriteFieldHeader(30, WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(__value, writer);
        }// seekRefreshTime

        {
            var __value = ai.seekIntervalMin;
            ProtoBuf.ProtoWriter.WriteFieldHeader(31, WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(__value, writer);
        }// seekIntervalMin

        {
            var __value = ai.seekIntervalMax;
            ProtoBuf.ProtoWriter.WriteFieldHeader(32, WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(__value, writer);
        }// seekIntervalMax

        {
            var __value = ai.seekKingRate;
            ProtoBuf.ProtoWriter.WriteFieldHeader(33, WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(__value, writer);
        }// seekKingRate

        {
            var __value = ai.meetRange;
            ProtoBuf.ProtoWriter.WriteFieldHeader(35, WireType.Variant, writer);
            // Number 34 is skipped between seekKingRate (33) and meetRange (35).
            ProtoBuf.ProtoWriter.WriteInt64(__value, writer);
        }// meetRange

        {
            var __value = ai.fightRefreshTime;
            ProtoBuf.ProtoWriter.WriteFieldHeader(36, WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(__value, writer);
        }// fightRefreshTime

        {
            var __value = ai.focusKingRate;
            ProtoBuf.ProtoWriter.WriteFieldHeader(37, WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(__value, writer);
        }// focusKingRate

        {
            var __value = ai.focusKingInterval;
            ProtoBuf.ProtoWriter.WriteFieldHeader(38, WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(__value, writer);
        }// focusKingInterval

        {
            var __value = ai.fightNeedScore;
            ProtoBuf.ProtoWriter.WriteFieldHeader(39, WireType.Variant, writer);
            // Like the other scores and policies, this is a 32-bit write, while the ranges, rates
            // and times nearby use 64 bits.
            ProtoBuf.ProtoWriter.WriteInt32(__value, writer);
        }// fightNeedScore

        {
            var __value = ai.fightScoreMin;
            ProtoBuf.ProtoWriter.WriteFieldHeader(40, WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(__value, writer);
        }// fightScoreMin

        {
            var __value = ai.fightScoreMax;
            ProtoBuf.ProtoWriter.WriteFieldHeader(41, WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(__value, writer);
        }// fightScoreMax

        {
            var __value = ai.fightEmojiRate;
            ProtoBuf.ProtoWriter.WriteFieldHeader(42, WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(__value, writer);
        }// fightEmojiRate

        {
            var __value = ai.killEmojiRate;
            ProtoBuf.ProtoWriter.WriteFieldHeader(43, WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(__value, writer);
        }// killEmojiRate

        {
            var __value = ai.fightTimeMin;
            ProtoBuf.ProtoWriter.WriteFieldHeader(44, WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(__value, writer);
        }// fightTimeMin

        {
            var __value = ai.fightTimeMax;
            ProtoBuf.ProtoWriter.WriteFieldHeader(45, WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(__value, writer);
        }// fightTimeMax

        {
            var __value = ai.fightIntervalMin;
            ProtoBuf.ProtoWriter.WriteFieldHeader(46, WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(__value, writer);
        }// fightIntervalMin

        {
            var __value = ai.fightIntervalMax;
            ProtoBuf.ProtoWriter.WriteFieldHeader(47, WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(__value, writer);
        }// fightIntervalMax

        {
            var __value = ai.formationRate;
            ProtoBuf.ProtoWriter.WriteFieldHeader(49, WireType.Variant, writer);
            // Number 48 is skipped before this field.
            ProtoBuf.ProtoWriter.WriteInt64(__value, writer);
        }// formationRate

        {
            var __value = ai.formationSelectRate;
            // This is a repeated 64-bit field written unpacked. A null collection and an empty one
            // both write nothing.
            if (__value != null)
            {
                foreach (var __item in __value)
                {
                    // The tag (50<<3)|0 = 400 takes two bytes and is repeated for each element.
                    // For example, the values 1, 2 and 3 cost 3 × (2 + 1) = 9 bytes.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(50, WireType.Variant, writer);
                    ProtoBuf.ProtoWriter.WriteInt64(__item, writer);
                }
            }
        }// formationSelectRate

        {
            var __value = ai.formationIntervalMin;
            ProtoBuf.ProtoWriter.WriteFieldHeader(51, WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(__value, writer);
        }// formationIntervalMin

        {
            var __value = ai.formationIntervalMax;
            ProtoBuf.ProtoWriter.WriteFieldHeader(52, WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(__value, writer);
        }// formationIntervalMax

        {
            var __value = ai.formationHoldTimeMin;
            ProtoBuf.ProtoWriter.WriteFieldHeader(53, WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(__value, writer);
        }// formationHoldTimeMin

        {
            var __value = ai.formationHoldTimeMax;
            ProtoBuf.ProtoWriter.WriteFieldHeader(54, WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(__value, writer);
        }// formationHoldTimeMax

        {
            var __value = ai.assistSkillPolicy;
            ProtoBuf.ProtoWriter.WriteFieldHeader(56, WireType.Variant, writer);
            // Number 55 is skipped. Fields 56 to 60 then form a block of policy, range, rate,
            // interval and param, and attack (61 to 65) and defend (66 to 70) repeat the same
            // shape.
            ProtoBuf.ProtoWriter.WriteInt32(__value, writer);
        }// assistSkillPolicy

        {
            var __value = ai.assistSkillRange;
            ProtoBuf.ProtoWriter.WriteFieldHeader(57, WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(__value, writer);
        }// assistSkillRange

        {
            var __value = ai.assistSkillRate;
            ProtoBuf.ProtoWriter.WriteFieldHeader(58, WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(__value, writer);
        }// assistSkillRate

        {
            var __value = ai.assistSkillInterval;
            ProtoBuf.ProtoWriter.WriteFieldHeader(59, WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(__value, writer);
        }// assistSkillInterval

        {
            var __value = ai.assistSkillParam;
            ProtoBuf.ProtoWriter.WriteFieldHeader(60, WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(__value, writer);
        }// assistSkillParam

        {
            var __value = ai.attackSkillPolicy;
            ProtoBuf.ProtoWriter.WriteFieldHeader(61, WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(__value, writer);
        }// attackSkillPolicy

        {
            var __value = ai.attackSkillRange;
            ProtoBuf.ProtoWriter.WriteFieldHeader(62, WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(__value, writer);
        }// attackSkillRange

        {
            var __value = ai.attackSkillRate;
            ProtoBuf.ProtoWriter.WriteFieldHeader(63, WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(__value, writer);
        }// attackSkillRate

        {
            var __value = ai.attackSkillInterval;
            ProtoBuf.ProtoWriter.WriteFieldHeader(64, WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(__value, writer);
        }// attackSkillInterval

        {
            var __value = ai.attackSkillParam;
            ProtoBuf.ProtoWriter.WriteFieldHeader(65, WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(__value, writer);
        }// attackSkillParam

        {
            var __value = ai.defendSkillPolicy;
            ProtoBuf.ProtoWriter.WriteFieldHeader(66, WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(__value, writer);
        }// defendSkillPolicy

        {
            var __value = ai.defendSkillRange;
            ProtoBuf.ProtoWriter.WriteFieldHeader(67, WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(__value, writer);
        }// defendSkillRange

        {
            var __value = ai.defendSkillRate;
            ProtoBuf.ProtoWriter.WriteFieldHeader(68, WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(__value, writer);
        }// defendSkillRate

        {
            var __value = ai.defendSkillInterval;
            ProtoBuf.ProtoWriter.WriteFieldHeader(69, WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(__value, writer);
        }// defendSkillInterval

        {
            var __value = ai.defendSkillParam;
            ProtoBuf.ProtoWriter.WriteFieldHeader(70, WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(__value, writer);
        }// defendSkillParam

        {
            var __value = ai.escapeRange;
            ProtoBuf.ProtoWriter.WriteFieldHeader(72, WireType.Variant, writer);
            // Number 71 is skipped between the defend block and the escape fields.
            ProtoBuf.ProtoWriter.WriteInt64(__value, writer);
        }// escapeRange

        {
            var __value = ai.escapeScoreMin;
            ProtoBuf.ProtoWriter.WriteFieldHeader(73, WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(__value, writer);
        }// escapeScoreMin

        {
            var __value = ai.escapeScoreHpMin;
            ProtoBuf.ProtoWriter.WriteFieldHeader(74, WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(__value, writer);
        }// escapeScoreHpMin

        {
            var __value = ai.escapeHpMin;
            ProtoBuf.ProtoWriter.WriteFieldHeader(75, WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(__value, writer);
        }// escapeHpMin

        {
            var __value = ai.escapeRate;
            ProtoBuf.ProtoWriter.WriteFieldHeader(76, WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(__value, writer);
        }// escapeRate

        {
            var __value = ai.escapeJudgeInterval;
            ProtoBuf.ProtoWriter.WriteFieldHeader(77, WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(__value, writer);
        }// escapeJudgeInterval

        {
            var __value = ai.escapeRefreshTime;
            ProtoBuf.ProtoWriter.WriteFieldHeader(78, WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(__value, writer);
        }// escapeRefreshTime

        {
            var __value = ai.escapeEmojiRate;
            ProtoBuf.ProtoWriter.WriteFieldHeader(79, WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(__value, writer);
        }// escapeEmojiRate

        {
            var __value = ai.escapeAngle;
            ProtoBuf.ProtoWriter.WriteFieldHeader(80, WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(__value, writer);
        }// escapeAngle

        {
            var __value = ai.escapeDistanceMin;
            ProtoBuf.ProtoWriter.WriteFieldHeader(81, WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(__value, writer);
        }// escapeDistanceMin

        {
            var __value = ai.escapeDistanceMax;
            ProtoBuf.ProtoWriter.WriteFieldHeader(82, WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(__value, writer);
        }// escapeDistanceMax

        {
            var __value = ai.escapeFogTimeMin;
            ProtoBuf.ProtoWriter.WriteFieldHeader(84, WireType.Variant, writer);
            // Number 83 is skipped between escapeDistanceMax (82) and escapeFogTimeMin (84).
            ProtoBuf.ProtoWriter.WriteInt64(__value, writer);
        }// escapeFogTimeMin

        {
            var __value = ai.escapeFogTimeMax;
            ProtoBuf.ProtoWriter.WriteFieldHeader(85, WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(__value, writer);
        }// escapeFogTimeMax

        {
            // Number 86 is skipped before kingList (87).
            var __value = ai.kingList;
            if (__value != null)
            {
                foreach (var __item in __value)
                {
                    // The tag (87<<3)|2 = 698 encodes as two varint bytes: 0xBA carries the low
                    // seven bits, 58, with the continuation bit set, and 0x05 carries 698>>7. It
                    // is written once per name in the list.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(87, WireType.String, writer);
                    ProtoBuf.ProtoWriter.WriteString(__item, writer);
                }
            }
        }// kingList

        {
            var __value = ai.unitList;
            if (__value != null)
            {
                foreach (var __item in __value)
                {
                    // unitList uses the same per-element framing as kingList. The two are
                    // separated only by field number, 88 against 87.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(88, WireType.String, writer);
                    ProtoBuf.ProtoWriter.WriteString(__item, writer);
                }
            }
        }// unitList

        {
            var __value = ai.aiPlayerLevel;
            ProtoBuf.ProtoWriter.WriteFieldHeader(89, WireType.Variant, writer);
            // A 32-bit write placed between two repeated string fields. It is written even when
            // the lists around it are null.
            ProtoBuf.ProtoWriter.WriteInt32(__value, writer);
        }// aiPlayerLevel

        {
            var __value = ai.commonSkillList;
            if (__value != null)
            {
                foreach (var __item in __value)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(90, WireType.String, writer);
                    // Each skill entry is written in enumeration order under tag (90<<3)|2 = 722.
                    ProtoBuf.ProtoWriter.WriteString(__item, writer);
                }
            }
        }// commonSkillList

        {
            var __value = ai.reviveTimeMin;
            ProtoBuf.ProtoWriter.WriteFieldHeader(91, WireType.Variant, writer);
            // The revive Min and Max (91 and 92) are not checked against each other, like the
            // other paired bounds in this method.
            ProtoBuf.ProtoWriter.WriteInt64(__value, writer);
        }// reviveTimeMin

        {
            var __value = ai.reviveTimeMax;
            ProtoBuf.ProtoWriter.WriteFieldHeader(92, WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(__value, writer);
        }// reviveTimeMax

        {
            var __value = ai.changeKingRate;
            ProtoBuf.ProtoWriter.WriteFieldHeader(93, WireType.Variant, writer);
            // changeKingRate and changeUnitRate (93 and 94) are written unconditionally, so zero
            // rates still appear on the wire.
            ProtoBuf.ProtoWriter.WriteInt64(__value, writer);
        }// changeKingRate

        {
            var __value = ai.changeUnitRate;
            ProtoBuf.ProtoWriter.WriteFieldHeader(94, WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(__value, writer);
        }// changeUnitRate

        {
            // Field 95 is the highest number written. Each string takes tag (95<<3)|2 = 762, two
            // bytes, and the method ends after this block without writing any terminator.
            var __value = ai.skinList;
            if (__value != null)
            {
                foreach (var __item in __value)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(95, WireType.String, writer);
                    ProtoBuf.ProtoWriter.WriteString(__item, writer);
                }
            }
        }// skinList

    }
}
