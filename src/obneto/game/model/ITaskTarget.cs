/*
 * Carries one task goal type, an int code and a parameterFormat string, plus ids and protobuf-net
 * extension storage.
 */
using ProtoBuf;

namespace obneto.game.model
{
    /// <summary>
    /// Task goal type record.
    /// </summary>
    public class ITaskTarget : IItemId, IExtensible
    {
        public string id { get; set; }
        public int shortId { get; set; }
        public int code { get; set; }
        public string parameterFormat { get; set; }

        private IExtension extensionObject;
        /// <summary>
        /// extensionObject stays null until createIfMissing asks for it.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
