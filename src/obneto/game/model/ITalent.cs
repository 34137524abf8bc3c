/*
 * Carries one talent record (ids, display strings and trigger settings) as get/set properties;
 * IExtensible lets protobuf-net keep fields it reads but cannot map here.
 */
using ProtoBuf;

namespace obneto.game.model
{
    /// <summary>
    /// Talent record.
    /// </summary>
    public class ITalent : IItemId, IExtensible
    {
        public string id { get; set; }
        public int shortId { get; set; }
        public string name { get; set; }
        public string icon { get; set; }
        public int type { get; set; }
        public int triggerEvent { get; set; }
        public long triggerCd { get; set; }
        public int triggerCond { get; set; }
        public long triggerCondValue { get; set; }
        public string triggerSkill { get; set; }
        public string description { get; set; }
        public string info { get; set; }

        private IExtension extensionObject;
        /// <summary>
        /// Extensible builds the store in extensionObject only when createIfMissing is true, so it
        /// stays null until it is needed.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
