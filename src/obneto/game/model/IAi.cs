/*
 * A protobuf-net data record for one AI profile, carrying the IItemId keys id and shortId.
 * Properties are plain auto-properties with no validation. List properties have only getters and
 * start empty, so deserialisation adds to them and they are never null. Many settings come as Min
 * and Max pairs, and the extension object keeps fields the class does not declare.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace obneto.game.model
{
    /// <summary>
    /// AI opponent profile: how a computer player searches, fights, escapes, rests and uses skills.
    /// </summary>
    public class IAi : IItemId, IExtensible
    {
        /// <summary>
        /// id and shortId are the two keys of the record; nothing here checks that they are unique.
        /// </summary>
        public string id { get; set; }
        public int shortId { get; set; }
        public string name { get; set; }
        public int type { get; set; }
        public bool isGuide { get; set; }
        public int guideCount { get; set; }
        /// <summary>
        /// Ranges, radii, rates and times are long while counts and scores are mostly int; the
        /// class never converts or scales them.
        /// </summary>
        public long mustEatRange { get; set; }
        public long configHunRange { get; set; }
        /// <summary>
        /// Get-only list, empty by default; its string entries are not parsed here.
        /// </summary>
        public List<string> findHunType { get; } = new List<string>();
        public long findHunRadius { get; set; }
        public long findHunRefreshTime { get; set; }
        public long findHunEmojiRate { get; set; }
        public long moveRandomRange { get; set; }
        /// <summary>
        /// Min and Max pairs like this one are separate values; nothing enforces Min &lt;= Max.
        /// </summary>
        public long moveRandomRefreshTimeMin { get; set; }
        public long moveRandomRefreshTimeMax { get; set; }
        public int findHunMaxScore { get; set; }
        public long eatInterval { get; set; }
        public int restType { get; set; }
        public long restTime { get; set; }
        public int restFormation { get; set; }
        public int seekNeedScore { get; set; }
        public long seekRange { get; set; }
        public long seekScoreMin { get; set; }
        public long seekScoreMax { get; set; }
        public long seekRefreshTime { get; set; }
        public long seekIntervalMin { get; set; }
        public long seekIntervalMax { get; set; }
        public long seekKingRate { get; set; }
        public long meetRange { get; set; }
        public long fightRefreshTime { get; set; }
        public long focusKingRate { get; set; }
        public long focusKingInterval { get; set; }
        public int fightNeedScore { get; set; }
        public long fightScoreMin { get; set; }
        public long fightScoreMax { get; set; }
        public long fightEmojiRate { get; set; }
        public long killEmojiRate { get; set; }
        public long fightTimeMin { get; set; }
        public long fightTimeMax { get; set; }
        public long fightIntervalMin { get; set; }
        public long fightIntervalMax { get; set; }
        public long formationRate { get; set; }
        /// <summary>
        /// A list of long values kept in file order; its length is not tied to any other list here.
        /// </summary>
        public List<long> formationSelectRate { get; } = new List<long>();
        public long formationIntervalMin { get; set; }
        public long formationIntervalMax { get; set; }
        public long formationHoldTimeMin { get; set; }
        public long formationHoldTimeMax { get; set; }
        /// <summary>
        /// The assist, attack and defend skill groups share the same five-field shape: Policy,
        /// Range, Rate, Interval and Param.
        /// </summary>
        public int assistSkillPolicy { get; set; }
        public long assistSkillRange { get; set; }
        public long assistSkillRate { get; set; }
        public long assistSkillInterval { get; set; }
        public long assistSkillParam { get; set; }
        public int attackSkillPolicy { get; set; }
        public long attackSkillRange { get; set; }
        public long attackSkillRate { get; set; }
        public long attackSkillInterval { get; set; }
        public long attackSkillParam { get; set; }
        public int defendSkillPolicy { get; set; }
        public long defendSkillRange { get; set; }
        public long defendSkillRate { get; set; }
        public long defendSkillInterval { get; set; }
        public long defendSkillParam { get; set; }
        public long escapeRange { get; set; }
        public long escapeScoreMin { get; set; }
        public long escapeScoreHpMin { get; set; }
        public long escapeHpMin { get; set; }
        public long escapeRate { get; set; }
        public long escapeJudgeInterval { get; set; }
        public long escapeRefreshTime { get; set; }
        public long escapeEmojiRate { get; set; }
        public long escapeAngle { get; set; }
        public long escapeDistanceMin { get; set; }
        public long escapeDistanceMax { get; set; }
        public long escapeFogTimeMin { get; set; }
        public long escapeFogTimeMax { get; set; }
        /// <summary>
        /// kingList, unitList, commonSkillList and skinList hold string ids and start empty.
        /// </summary>
        public List<string> kingList { get; } = new List<string>();
        public List<string> unitList { get; } = new List<string>();
        public int aiPlayerLevel { get; set; }
        public List<string> commonSkillList { get; } = new List<string>();
        public long reviveTimeMin { get; set; }
        public long reviveTimeMax { get; set; }
        public long changeKingRate { get; set; }
        public long changeUnitRate { get; set; }
        public List<string> skinList { get; } = new List<string>();

        /// <summary>
        /// Created on demand by Extensible.GetExtensionObject when createIfMissing is true, and
        /// stays null otherwise.
        /// </summary>
        private IExtension extensionObject;
        /// <summary>
        /// This is an explicit interface implementation, so the extension is reachable only through
        /// an IExtensible reference.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
