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
    /// Maps each known record type to a fixed index from 0 to 71. The table is static and filled
    /// once, so it is shared by every instance.
    /// </summary>
    private static readonly Dictionary<System.Type, int> knownTypes;
    /// <summary>
    /// The static constructor runs once, before the first use of the class, so knownTypes is
    /// complete before any instance or static member touches it.
    /// </summary>
    static PBModelSerializer()
    {
        // The capacity of 72 equals the number of entries added below, so filling the table never
        // triggers a resize. Adding a type grows it past that.
        knownTypes = new Dictionary<System.Type, int>(72);
        // Types come in pairs: a record interface and its plural collection, such as IAi and IAis,
        // with consecutive indices. Add throws on a duplicate type, and an exception here fails
        // type initialization, making the whole class unusable.
        knownTypes.Add(typeof(IAi), 0);
        knownTypes.Add(typeof(IAis), 1);
        knownTypes.Add(typeof(IAttributeChange), 2);
        knownTypes.Add(typeof(IAttributeChanges), 3);
        knownTypes.Add(typeof(IBattleHonor), 4);
        knownTypes.Add(typeof(IBattleHonors), 5);
        knownTypes.Add(typeof(IBlock), 6);
        knownTypes.Add(typeof(IBlocks), 7);
        knownTypes.Add(typeof(IBox), 8);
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
        knownTypes.Add(typeof(IUnitSkins), 71);
    }
    /// <summary>
    /// The constructor has nothing to set up because all state is static.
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
    /// with any number already in use. A null P_0 throws on the first property read, before
    /// anything reaches the writer.
    /// </summary>
    private static void Write(global::obneto.game.model.IAi P_0, ProtoBuf.ProtoWriter P_1)
    {
        {
            var __value = P_0.id;
            // A null string is skipped, which leaves the reader's default in place. An empty
            // string is still written as a header plus a zero length.
            if (__value != null)
            {
                // Each value needs its own header, written just before it, and the wire type in
                // the header must match the write call that follows, or ProtoWriter throws. The
                // header is a varint of (field << 3) | wireType, so field 1 with String (2)
                // encodes as the single byte 10.
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.String, P_1);
                ProtoBuf.ProtoWriter.WriteString(__value, P_1);
            }
        }// id

        {
            var __value = P_0.shortId;
            // Value-type fields are written even when zero, so a reader always sees them. A zero
            // costs one byte after the header.
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, P_1);
            // Int32 and Int64 share the Variant encoding, so widening a field from Int32 to Int64
            // keeps old data readable as long as the values fit. A negative value is sign-extended
            // and costs ten bytes; 300 costs two.
            ProtoBuf.ProtoWriter.WriteInt32(__value, P_1);
        }// shortId

        {
            var __value = P_0.name;
            if (__value != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.String, P_1);
                ProtoBuf.ProtoWriter.WriteString(__value, P_1);
            }
        }// name

        {
            var __value = P_0.type;
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, WireType.Variant, P_1);
            ProtoBuf.ProtoWriter.WriteInt32(__value, P_1);
        }// type

        {
            var __value = P_0.isGuide;
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, WireType.Variant, P_1);
            // WriteBoolean sends false as 0 and true as 1, one byte after the header.
            ProtoBuf.ProtoWriter.WriteBoolean(__value, P_1);
        }// isGuide

        {
            var __value = P_0.guideCount;
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, WireType.Variant, P_1);
            ProtoBuf.ProtoWriter.WriteInt32(__value, P_1);
        }// guideCount

        {
            var __value = P_0.mustEatRange;
            ProtoBuf.ProtoWriter.WriteFieldHeader(9, WireType.Variant, P_1);
            ProtoBuf.ProtoWriter.WriteInt64(__value, P_1);
        }// mustEatRange

        {
            var __value = P_0.configHunRange;
            ProtoBuf.ProtoWriter.WriteFieldHeader(11, WireType.Variant, P_1);
            ProtoBuf.ProtoWriter.WriteInt64(__value, P_1);
        }// configHunRange

        {
            var __value = P_0.findHunType;
            if (__value != null)
            {
                // Repeated strings are written unpacked, one header per item, in list order. An
                // empty list writes nothing, so on reading it cannot be told apart from a null
                // list.
                foreach (var __item in __value)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(12, WireType.String, P_1);
                    ProtoBuf.ProtoWriter.WriteString(__item, P_1);
                }
            }
        }// findHunType

        {
            var __value = P_0.findHunRadius;
            ProtoBuf.ProtoWriter.WriteFieldHeader(13, WireType.Variant, P_1);
            ProtoBuf.ProtoWriter.WriteInt64(__value, P_1);
        }// findHunRadius

        {
            var __value = P_0.findHunRefreshTime;
            ProtoBuf.ProtoWriter.WriteFieldHeader(14, WireType.Variant, P_1);
            ProtoBuf.ProtoWriter.WriteInt64(__value, P_1);
        }// findHunRefreshTime

        {
            var __value = P_0.findHunEmojiRate;
            ProtoBuf.ProtoWriter.WriteFieldHeader(15, WireType.Variant, P_1);
            ProtoBuf.ProtoWriter.WriteInt64(__value, P_1);
        }// findHunEmojiRate

        {
            var __value = P_0.moveRandomRange;
            // From field 16 on, the header takes two bytes: (16 << 3) | 0 = 128 does not fit in
            // seven bits. Fields 1 to 15 cost one header byte each.
            ProtoBuf.ProtoWriter.WriteFieldHeader(16, WireType.Variant, P_1);
            ProtoBuf.ProtoWriter.WriteInt64(__value, P_1);
        }// moveRandomRange

        {
            var __value = P_0.moveRandomRefreshTimeMin;
            ProtoBuf.ProtoWriter.WriteFieldHeader(17, WireType.Variant, P_1);
            // Min/max pairs pass through as given. This method does not check that Min is at most
            // Max.
            ProtoBuf.ProtoWriter.WriteInt64(__value, P_1);
        }// moveRandomRefreshTimeMin

        {
            var __value = P_0.moveRandomRefreshTimeMax;
            ProtoBuf.ProtoWriter.WriteFieldHeader(18, WireType.Variant, P_1);
            ProtoBuf.ProtoWriter.WriteInt64(__value, P_1);
        }// moveRandomRefreshTimeMax

        {
            var __value = P_0.findHunMaxScore;
            ProtoBuf.ProtoWriter.WriteFieldHeader(19, WireType.Variant, P_1);
            ProtoBuf.ProtoWriter.WriteInt32(__value, P_1);
        }// findHunMaxScore

        {
            var __value = P_0.eatInterval;
            ProtoBuf.ProtoWriter.WriteFieldHeader(20, WireType.Variant, P_1);
            ProtoBuf.ProtoWriter.WriteInt64(__value, P_1);
        }// eatInterval

        {
            var __value = P_0.restType;
            ProtoBuf.ProtoWriter.WriteFieldHeader(22, WireType.Variant, P_1);
            ProtoBuf.ProtoWriter.WriteInt32(__value, P_1);
        }// restType

        {
            var __value = P_0.restTime;
            ProtoBuf.ProtoWriter.WriteFieldHeader(23, WireType.Variant, P_1);
            ProtoBuf.ProtoWriter.WriteInt64(__value, P_1);
        }// restTime

        {
            var __value = P_0.restFormation;
            ProtoBuf.ProtoWriter.WriteFieldHeader(24, WireType.Variant, P_1);
            ProtoBuf.ProtoWriter.WriteInt32(__value, P_1);
        }// restFormation

        {
            var __value = P_0.seekNeedScore;
            ProtoBuf.ProtoWriter.WriteFieldHeader(26, WireType.Variant, P_1);
            ProtoBuf.ProtoWriter.WriteInt32(__value, P_1);
        }// seekNeedScore

        {
            var __value = P_0.seekRange;
            ProtoBuf.ProtoWriter.WriteFieldHeader(27, WireType.Variant, P_1);
            ProtoBuf.ProtoWriter.WriteInt64(__value, P_1);
        }// seekRange

        {
            var __value = P_0.seekScoreMin;
            ProtoBuf.ProtoWriter.WriteFieldHeader(28, WireType.Variant, P_1);
            ProtoBuf.ProtoWriter.WriteInt64(__value, P_1);
        }// seekScoreMin

        {
            var __value = P_0.seekScoreMax;
            ProtoBuf.ProtoWriter.WriteFieldHeader(29, WireType.Variant, P_1);
            ProtoBuf.ProtoWriter.WriteInt64(__value, P_1);
        }// seekScoreMax

        {
            var __value = P_0.seekRefreshTime;
            ProtoBuf.ProtoWriter.WriteFieldHeader(30, WireType.Variant, P_1);
            ProtoBuf.ProtoWriter.WriteInt64(__value, P_1);
        }// seekRefreshTime

        {
            var __value = P_0.seekIntervalMin;
            ProtoBuf.ProtoWriter.WriteFieldHeader(31, WireType.Variant, P_1);
            ProtoBuf.ProtoWriter.WriteInt64(__value, P_1);
        }// seekIntervalMin

        {
            var __value = P_0.seekIntervalMax;
            ProtoBuf.ProtoWriter.WriteFieldHeader(32, WireType.Variant, P_1);
            ProtoBuf.ProtoWriter.WriteInt64(__value, P_1);
        }// seekIntervalMax

        {
            var __value = P_0.seekKingRate;
            ProtoBuf.ProtoWriter.WriteFieldHeader(33, WireType.Variant, P_1);
            ProtoBuf.ProtoWriter.WriteInt64(__value, P_1);
        }// seekKingRate

        {
            var __value = P_0.meetRange;
            ProtoBuf.ProtoWriter.WriteFieldHeader(35, WireType.Variant, P_1);
            ProtoBuf.ProtoWriter.WriteInt64(__value, P_1);
        }// meetRange

        {
            var __value = P_0.fightRefreshTime;
            ProtoBuf.ProtoWriter.WriteFieldHeader(36, WireType.Variant, P_1);
            ProtoBuf.ProtoWriter.WriteInt64(__value, P_1);
        }// fightRefreshTime

        {
            var __value = P_0.focusKingRate;
            ProtoBuf.ProtoWriter.WriteFieldHeader(37, WireType.Variant, P_1);
            ProtoBuf.ProtoWriter.WriteInt64(__value, P_1);
        }// focusKingRate

        {
            var __value = P_0.focusKingInterval;
            ProtoBuf.ProtoWriter.WriteFieldHeader(38, WireType.Variant, P_1);
            ProtoBuf.ProtoWriter.WriteInt64(__value, P_1);
        }// focusKingInterval

        {
            var __value = P_0.fightNeedScore;
            ProtoBuf.ProtoWriter.WriteFieldHeader(39, WireType.Variant, P_1);
            ProtoBuf.ProtoWriter.WriteInt32(__value, P_1);
        }// fightNeedScore

        {
            var __value = P_0.fightScoreMin;
            ProtoBuf.ProtoWriter.WriteFieldHeader(40, WireType.Variant, P_1);
            ProtoBuf.ProtoWriter.WriteInt64(__value, P_1);
        }// fightScoreMin

        {
            var __value = P_0.fightScoreMax;
            ProtoBuf.ProtoWriter.WriteFieldHeader(41, WireType.Variant, P_1);
            ProtoBuf.ProtoWriter.WriteInt64(__value, P_1);
        }// fightScoreMax

        {
            var __value = P_0.fightEmojiRate;
            ProtoBuf.ProtoWriter.WriteFieldHeader(42, WireType.Variant, P_1);
            ProtoBuf.ProtoWriter.WriteInt64(__value, P_1);
        }// fightEmojiRate

        {
            var __value = P_0.killEmojiRate;
            ProtoBuf.ProtoWriter.WriteFieldHeader(43, WireType.Variant, P_1);
            ProtoBuf.ProtoWriter.WriteInt64(__value, P_1);
        }// killEmojiRate

        {
            var __value = P_0.fightTimeMin;
            ProtoBuf.ProtoWriter.WriteFieldHeader(44, WireType.Variant, P_1);
            ProtoBuf.ProtoWriter.WriteInt64(__value, P_1);
        }// fightTimeMin

        {
            var __value = P_0.fightTimeMax;
            ProtoBuf.ProtoWriter.WriteFieldHeader(45, WireType.Variant, P_1);
            ProtoBuf.ProtoWriter.WriteInt64(__value, P_1);
        }// fightTimeMax

        {
            var __value = P_0.fightIntervalMin;
            ProtoBuf.ProtoWriter.WriteFieldHeader(46, WireType.Variant, P_1);
            ProtoBuf.ProtoWriter.WriteInt64(__value, P_1);
        }// fightIntervalMin

        {
            var __value = P_0.fightIntervalMax;
            ProtoBuf.ProtoWriter.WriteFieldHeader(47, WireType.Variant, P_1);
            ProtoBuf.ProtoWriter.WriteInt64(__value, P_1);
        }// fightIntervalMax

        {
            var __value = P_0.formationRate;
            ProtoBuf.ProtoWriter.WriteFieldHeader(49, WireType.Variant, P_1);
            ProtoBuf.ProtoWriter.WriteInt64(__value, P_1);
        }// formationRate

        {
            var __value = P_0.formationSelectRate;
            if (__value != null)
            {
                foreach (var __item in __value)
                {
                    // formationSelectRate is a repeated Int64 written unpacked: each entry gets
                    // its own field-50 header rather than one packed block. Entries keep their
                    // list order.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(50, WireType.Variant, P_1);
                    ProtoBuf.ProtoWriter.WriteInt64(__item, P_1);
                }
            }
        }// formationSelectRate

        {
            var __value = P_0.formationIntervalMin;
            ProtoBuf.ProtoWriter.WriteFieldHeader(51, WireType.Variant, P_1);
            ProtoBuf.ProtoWriter.WriteInt64(__value, P_1);
        }// formationIntervalMin

        {
            var __value = P_0.formationIntervalMax;
            ProtoBuf.ProtoWriter.WriteFieldHeader(52, WireType.Variant, P_1);
            ProtoBuf.ProtoWriter.WriteInt64(__value, P_1);
        }// formationIntervalMax

        {
            var __value = P_0.formationHoldTimeMin;
            ProtoBuf.ProtoWriter.WriteFieldHeader(53, WireType.Variant, P_1);
            ProtoBuf.ProtoWriter.WriteInt64(__value, P_1);
        }// formationHoldTimeMin

        {
            var __value = P_0.formationHoldTimeMax;
            ProtoBuf.ProtoWriter.WriteFieldHeader(54, WireType.Variant, P_1);
            ProtoBuf.ProtoWriter.WriteInt64(__value, P_1);
        }// formationHoldTimeMax

        {
            var __value = P_0.assistSkillPolicy;
            ProtoBuf.ProtoWriter.WriteFieldHeader(56, WireType.Variant, P_1);
            ProtoBuf.ProtoWriter.WriteInt32(__value, P_1);
        }// assistSkillPolicy

        {
            var __value = P_0.assistSkillRange;
            ProtoBuf.ProtoWriter.WriteFieldHeader(57, WireType.Variant, P_1);
            ProtoBuf.ProtoWriter.WriteInt64(__value, P_1);
        }// assistSkillRange

        {
            var __value = P_0.assistSkillRate;
            ProtoBuf.ProtoWriter.WriteFieldHeader(58, WireType.Variant, P_1);
            ProtoBuf.ProtoWriter.WriteInt64(__value, P_1);
        }// assistSkillRate

        {
            var __value = P_0.assistSkillInterval;
            ProtoBuf.ProtoWriter.WriteFieldHeader(59, WireType.Variant, P_1);
            ProtoBuf.ProtoWriter.WriteInt64(__value, P_1);
        }// assistSkillInterval

        {
            var __value = P_0.assistSkillParam;
            ProtoBuf.ProtoWriter.WriteFieldHeader(60, WireType.Variant, P_1);
            ProtoBuf.ProtoWriter.WriteInt64(__value, P_1);
        }// assistSkillParam

        {
            var __value = P_0.attackSkillPolicy;
            ProtoBuf.ProtoWriter.WriteFieldHeader(61, WireType.Variant, P_1);
            ProtoBuf.ProtoWriter.WriteInt32(__value, P_1);
        }// attackSkillPolicy

        {
            var __value = P_0.attackSkillRange;
            ProtoBuf.ProtoWriter.WriteFieldHeader(62, WireType.Variant, P_1);
            ProtoBuf.ProtoWriter.WriteInt64(__value, P_1);
        }// attackSkillRange

        {
            var __value = P_0.attackSkillRate;
            ProtoBuf.ProtoWriter.WriteFieldHeader(63, WireType.Variant, P_1);
            ProtoBuf.ProtoWriter.WriteInt64(__value, P_1);
        }// attackSkillRate

        {
            var __value = P_0.attackSkillInterval;
            ProtoBuf.ProtoWriter.WriteFieldHeader(64, WireType.Variant, P_1);
            ProtoBuf.ProtoWriter.WriteInt64(__value, P_1);
        }// attackSkillInterval

        {
            var __value = P_0.attackSkillParam;
            ProtoBuf.ProtoWriter.WriteFieldHeader(65, WireType.Variant, P_1);
            ProtoBuf.ProtoWriter.WriteInt64(__value, P_1);
        }// attackSkillParam

        {
            var __value = P_0.defendSkillPolicy;
            ProtoBuf.ProtoWriter.WriteFieldHeader(66, WireType.Variant, P_1);
            ProtoBuf.ProtoWriter.WriteInt32(__value, P_1);
        }// defendSkillPolicy

        {
            var __value = P_0.defendSkillRange;
            ProtoBuf.ProtoWriter.WriteFieldHeader(67, WireType.Variant, P_1);
            ProtoBuf.ProtoWriter.WriteInt64(__value, P_1);
        }// defendSkillRange

        {
            var __value = P_0.defendSkillRate;
            ProtoBuf.ProtoWriter.WriteFieldHeader(68, WireType.Variant, P_1);
            ProtoBuf.ProtoWriter.WriteInt64(__value, P_1);
        }// defendSkillRate

        {
            var __value = P_0.defendSkillInterval;
            ProtoBuf.ProtoWriter.WriteFieldHeader(69, WireType.Variant, P_1);
            ProtoBuf.ProtoWriter.WriteInt64(__value, P_1);
        }// defendSkillInterval

        {
            var __value = P_0.defendSkillParam;
            ProtoBuf.ProtoWriter.WriteFieldHeader(70, WireType.Variant, P_1);
            ProtoBuf.ProtoWriter.WriteInt64(__value, P_1);
        }// defendSkillParam

        {
            var __value = P_0.escapeRange;
            ProtoBuf.ProtoWriter.WriteFieldHeader(72, WireType.Variant, P_1);
            ProtoBuf.ProtoWriter.WriteInt64(__value, P_1);
        }// escapeRange

        {
            var __value = P_0.escapeScoreMin;
            ProtoBuf.ProtoWriter.WriteFieldHeader(73, WireType.Variant, P_1);
            ProtoBuf.ProtoWriter.WriteInt64(__value, P_1);
        }// escapeScoreMin

        {
            var __value = P_0.escapeScoreHpMin;
            ProtoBuf.ProtoWriter.WriteFieldHeader(74, WireType.Variant, P_1);
            ProtoBuf.ProtoWriter.WriteInt64(__value, P_1);
        }// escapeScoreHpMin

        {
            var __value = P_0.escapeHpMin;
            ProtoBuf.ProtoWriter.WriteFieldHeader(75, WireType.Variant, P_1);
            ProtoBuf.ProtoWriter.WriteInt64(__value, P_1);
        }// escapeHpMin

        {
            var __value = P_0.escapeRate;
            ProtoBuf.ProtoWriter.WriteFieldHeader(76, WireType.Variant, P_1);
            ProtoBuf.ProtoWriter.WriteInt64(__value, P_1);
        }// escapeRate

        {
            var __value = P_0.escapeJudgeInterval;
            ProtoBuf.ProtoWriter.WriteFieldHeader(77, WireType.Variant, P_1);
            ProtoBuf.ProtoWriter.WriteInt64(__value, P_1);
        }// escapeJudgeInterval

        {
            var __value = P_0.escapeRefreshTime;
            ProtoBuf.ProtoWriter.WriteFieldHeader(78, WireType.Variant, P_1);
            ProtoBuf.ProtoWriter.WriteInt64(__value, P_1);
        }// escapeRefreshTime

        {
            var __value = P_0.escapeEmojiRate;
            ProtoBuf.ProtoWriter.WriteFieldHeader(79, WireType.Variant, P_1);
            ProtoBuf.ProtoWriter.WriteInt64(__value, P_1);
        }// escapeEmojiRate

        {
            var __value = P_0.escapeAngle;
            ProtoBuf.ProtoWriter.WriteFieldHeader(80, WireType.Variant, P_1);
            ProtoBuf.ProtoWriter.WriteInt64(__value, P_1);
        }// escapeAngle

        {
            var __value = P_0.escapeDistanceMin;
            ProtoBuf.ProtoWriter.WriteFieldHeader(81, WireType.Variant, P_1);
            ProtoBuf.ProtoWriter.WriteInt64(__value, P_1);
        }// escapeDistanceMin

        {
            var __value = P_0.escapeDistanceMax;
            ProtoBuf.ProtoWriter.WriteFieldHeader(82, WireType.Variant, P_1);
            ProtoBuf.ProtoWriter.WriteInt64(__value, P_1);
        }// escapeDistanceMax

        {
            var __value = P_0.escapeFogTimeMin;
            ProtoBuf.ProtoWriter.WriteFieldHeader(84, WireType.Variant, P_1);
            ProtoBuf.ProtoWriter.WriteInt64(__value, P_1);
        }// escapeFogTimeMin

        {
            var __value = P_0.escapeFogTimeMax;
            ProtoBuf.ProtoWriter.WriteFieldHeader(85, WireType.Variant, P_1);
            ProtoBuf.ProtoWriter.WriteInt64(__value, P_1);
        }// escapeFogTimeMax

        {
            // kingList, unitList, commonSkillList and skinList follow the same unpacked
            // repeated-string rule as findHunType.
            var __value = P_0.kingList;
            if (__value != null)
            {
                foreach (var __item in __value)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(87, WireType.String, P_1);
                    ProtoBuf.ProtoWriter.WriteString(__item, P_1);
                }
            }
        }// kingList

        {
            var __value = P_0.unitList;
            if (__value != null)
            {
                foreach (var __item in __value)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(88, WireType.String, P_1);
                    ProtoBuf.ProtoWriter.WriteString(__item, P_1);
                }
            }
        }// unitList

        {
            var __value = P_0.aiPlayerLevel;
            ProtoBuf.ProtoWriter.WriteFieldHeader(89, WireType.Variant, P_1);
            ProtoBuf.ProtoWriter.WriteInt32(__value, P_1);
        }// aiPlayerLevel

        {
            var __value = P_0.commonSkillList;
            if (__value != null)
            {
                foreach (var __item in __value)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(90, WireType.String, P_1);
                    ProtoBuf.ProtoWriter.WriteString(__item, P_1);
                }
            }
        }// commonSkillList

        {
            var __value = P_0.reviveTimeMin;
            ProtoBuf.ProtoWriter.WriteFieldHeader(91, WireType.Variant, P_1);
            ProtoBuf.ProtoWriter.WriteInt64(__value, P_1);
        }// reviveTimeMin

        {
            var __value = P_0.reviveTimeMax;
            ProtoBuf.ProtoWriter.WriteFieldHeader(92, WireType.Variant, P_1);
            ProtoBuf.ProtoWriter.WriteInt64(__value, P_1);
        }// reviveTimeMax

        {
            var __value = P_0.changeKingRate;
            ProtoBuf.ProtoWriter.WriteFieldHeader(93, WireType.Variant, P_1);
            ProtoBuf.ProtoWriter.WriteInt64(__value, P_1);
        }// changeKingRate

        {
            var __value = P_0.changeUnitRate;
            ProtoBuf.ProtoWriter.WriteFieldHeader(94, WireType.Variant, P_1);
            ProtoBuf.ProtoWriter.WriteInt64(__value, P_1);
        }// changeUnitRate

        {
            var __value = P_0.skinList;
            if (__value != null)
            {
                foreach (var __item in __value)
                {
                    // Field 95 is the highest number written; its header (95 << 3) | 2 = 762 takes
                    // two bytes.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(95, WireType.String, P_1);
                    ProtoBuf.ProtoWriter.WriteString(__item, P_1);
                }
            }
        }// skinList

    }
}
