/*
 * A protobuf-net record with only the two IItemId keys and a name; undeclared fields go to the
 * extension object.
 */
using ProtoBuf;

namespace obneto.game.model
{
    /// <summary>
    /// Buff type record.
    /// </summary>
    public class IBuffTypeList : IItemId, IExtensible
    {
        public string id { get; set; }
        public int shortId { get; set; }
        public string name { get; set; }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
