/*
 * Carries one tip record (its ids, name, tipId string and description) with protobuf-net extension
 * storage for unmapped fields.
 */
using ProtoBuf;

namespace obneto.game.model
{
    /// <summary>
    /// Tip record.
    /// </summary>
    public class ITip : IItemId, IExtensible
    {
        public string id { get; set; }
        public int shortId { get; set; }
        public string name { get; set; }
        public string tipId { get; set; }
        public string description { get; set; }

        private IExtension extensionObject;
        /// <summary>
        /// Makes extensionObject only when createIfMissing is true.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
