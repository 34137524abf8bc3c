/*
 * A protobuf-net record for one battle scene, keyed by id and shortId. It covers map size and AI
 * edges, player and unit limits, selectable kings, units and skills, the fog box and its motion,
 * AI difficulty mixes, the win rule and the reward. Everything is stored as deserialised, with no
 * checks. List properties are get-only and start empty.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace obneto.game.model
{
    /// <summary>
    /// Battle scene record: map, players, units, AI mix, fog, win condition and reward.
    /// </summary>
    public class IScene : IItemId, IExtensible
    {
        public string id { get; set; }
        public int shortId { get; set; }
        public string name { get; set; }
        public string icon { get; set; }
        public int openLadder { get; set; }
        public int type { get; set; }
        public string bundle { get; set; }
        public string prefab { get; set; }
        public string mapView { get; set; }
        /// <summary>
        /// Map sizes, edges and fog coordinates are long while counts and times are int; nothing
        /// converts between them.
        /// </summary>
        public long mapWidth { get; set; }
        public long mapHeight { get; set; }
        /// <summary>
        /// The four AI edge values and the four fog bounds are independent fields; the class does
        /// not check that left &lt; right or compare top with down.
        /// </summary>
        public long aiLeftEdgeX { get; set; }
        public long aiRightEdgeX { get; set; }
        public long aiTopEdgeY { get; set; }
        public long aiDownEdgeY { get; set; }
        public int playerMax { get; set; }
        public int soulMaxCount { get; set; }
        public bool isSpawnSoul { get; set; }
        public bool isUnitRecovery { get; set; }
        public bool isUnitLevelup { get; set; }
        public bool isUnitLeveldown { get; set; }
        public int levelDownTime { get; set; }
        public int levelDownLevelStep { get; set; }
        public int levelDownTimeStep { get; set; }
        public int soulScoreAdd { get; set; }
        public int soulExpAdd { get; set; }
        public int unitMax { get; set; }
        public int limitUnitTypeCount { get; set; }
        /// <summary>
        /// The three select lists hold string ids and start empty.
        /// </summary>
        public List<string> selectKingList { get; } = new List<string>();
        public List<string> selectUnitList { get; } = new List<string>();
        public List<string> selectCommonSkillList { get; } = new List<string>();
        public long dropRate { get; set; }
        public int deathAddScoreType { get; set; }
        public long killCaptainRecovery { get; set; }
        public int captainBirthingTime { get; set; }
        public bool isShowKing { get; set; }
        public int showFirstEffectScoreMin { get; set; }
        public bool isShowBox { get; set; }
        public int boxMaxCount { get; set; }
        public int boxLevel { get; set; }
        /// <summary>
        /// noticeTime and noticeContent are separate lists; the class does not keep them the same
        /// length.
        /// </summary>
        public List<int> noticeTime { get; } = new List<int>();
        public List<string> noticeContent { get; } = new List<string>();
        public int leftTimeAllSpeedUp { get; set; }
        public long valueSpeedUp { get; set; }
        public int battleTime { get; set; }
        public int openTime { get; set; }
        public bool isHaveFog { get; set; }
        public long fogLeftX { get; set; }
        public long fogRightX { get; set; }
        public long fogTopY { get; set; }
        public long fogDownY { get; set; }
        public long fogMoveX { get; set; }
        public long fogMoveY { get; set; }
        public long fogSpeedUpTime { get; set; }
        public long fogSpeedUpX { get; set; }
        public long fogSpeedUpY { get; set; }
        public long fogDamage { get; set; }
        public long fogDamageP { get; set; }
        public int createAiRate { get; set; }
        /// <summary>
        /// Each difficulty has a rate plus Min and Max level lists. These six lists are
        /// independent, so any reader pairing them by position must check their lengths.
        /// </summary>
        public int easyAiRate { get; set; }
        public List<int> easyAiLevelMin { get; } = new List<int>();
        public List<int> easyAiLevelMax { get; } = new List<int>();
        public int normalAiRate { get; set; }
        public List<int> normalAiLevelMin { get; } = new List<int>();
        public List<int> normalAiLevelMax { get; } = new List<int>();
        public int hardAiRate { get; set; }
        public List<int> hardAiLevelMin { get; } = new List<int>();
        public List<int> hardAiLevelMax { get; } = new List<int>();
        public int winType { get; set; }
        public int winParam { get; set; }
        public int winTarget { get; set; }
        /// <summary>
        /// needCountdown and countdownTime are separate fields; the flag is not derived from the
        /// time.
        /// </summary>
        public bool needCountdown { get; set; }
        public int countdownTime { get; set; }
        public string targetTitle { get; set; }
        public string targetDesc { get; set; }
        public int rewardSet { get; set; }
        public int rewardType { get; set; }
        /// <summary>
        /// rewardMin and rewardMax are kept as given, with no check that Min &lt;= Max.
        /// </summary>
        public int rewardMin { get; set; }
        public int rewardMax { get; set; }
        public string rewardItem { get; set; }
        public string description { get; set; }

        /// <summary>
        /// Holds undeclared fields, created only when createIfMissing asks.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
