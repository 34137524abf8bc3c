/*
 * Carries one title record as get/set properties: icons, level, the nextTitle and inheritTitle
 * ids, honour numbers, the soloScenes and computeHonour lists, and gift and reward ids;
 * IExtensible keeps fields protobuf-net cannot map.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace obneto.game.model
{
    /// <summary>
    /// Title record.
    /// </summary>
    public class ITitle : IItemId, IExtensible
    {
        public string id { get; set; }
        public int shortId { get; set; }
        public string name { get; set; }
        public int level { get; set; }
        public string icon { get; set; }
        public string bigIcon { get; set; }
        public string nextTitle { get; set; }
        public bool needInherit { get; set; }
        public int titleHonour { get; set; }
        public string inheritTitle { get; set; }
        public int needHonour { get; set; }
        /// <summary>
        /// soloScenes and computeHonour have no setter and start empty, so they are never null and
        /// are filled in place.
        /// </summary>
        public List<string> soloScenes { get; } = new List<string>();
        public int needPlayer { get; set; }
        public List<int> computeHonour { get; } = new List<int>();
        public string chargeGift { get; set; }
        public string seasonReward { get; set; }
        public string description { get; set; }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
