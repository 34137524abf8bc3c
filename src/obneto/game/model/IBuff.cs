/*
 * A protobuf-net record of one buff, with int codes, effect strings and flags, keyed by id and
 * shortId.
 */
using ProtoBuf;

namespace obneto.game.model
{
    /// <summary>
    /// Buff record.
    /// </summary>
    public class IBuff : IItemId, IExtensible
    {
        public string id { get; set; }
        public int shortId { get; set; }
        public string name { get; set; }
        public int buffType { get; set; }
        public string triggerEffect { get; set; }
        public string effect { get; set; }
        public string kingEffect { get; set; }
        public int effectPoint { get; set; }
        public bool isRot { get; set; }
        public int buffAffect { get; set; }
        /// <summary>
        /// buffOverlay is an int code, not a flag; the class defines no named values for it.
        /// </summary>
        public int buffOverlay { get; set; }
        public string buffText { get; set; }
        public int affectType { get; set; }
        public bool isSpaceTime { get; set; }

        /// <summary>
        /// Undeclared fields land here, created only on request.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
