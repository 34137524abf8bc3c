/*
 * Carries one task record as get/set properties: display data, level and sort order, the ids in
 * requireTask and nextTask, rewards, a jump, and a goal code with its values; IExtensible keeps
 * fields protobuf-net cannot map.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace obneto.game.model
{
    /// <summary>
    /// Task record.
    /// </summary>
    public class ITask : IItemId, IExtensible
    {
        public string id { get; set; }
        public int shortId { get; set; }
        public string name { get; set; }
        public string icon { get; set; }
        public int level { get; set; }
        public int viewSort { get; set; }
        public string requireTask { get; set; }
        public string nextTask { get; set; }
        public int rewardType { get; set; }
        public int coinReward { get; set; }
        public int diamondReward { get; set; }
        public int medalReward { get; set; }
        public string itemReward { get; set; }
        public int itemNum { get; set; }
        public string jumpType { get; set; }
        public int taskTarget { get; set; }
        /// <summary>
        /// Get-only and created with the record, so it is never null and is filled in place; the
        /// goal's second value, by contrast, is a plain string.
        /// </summary>
        public List<int> taskTargetValue1 { get; } = new List<int>();
        public string taskTargetValue2 { get; set; }
        public string description { get; set; }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
