/*
 * Carries one text entry: ids, name and icon, the string in each of four languages, int sizes for
 * cn and en only, and protobuf-net extension storage.
 */
using ProtoBuf;

namespace obneto.game.model
{
    /// <summary>
    /// Text record: one string per language, keyed by id.
    /// </summary>
    public class IText : IItemId, IExtensible
    {
        public string id { get; set; }
        public int shortId { get; set; }
        public string name { get; set; }
        public string icon { get; set; }
        public string text_cn { get; set; }
        public string text_en { get; set; }
        public string text_tw { get; set; }
        public int size_cn { get; set; }
        public int size_en { get; set; }
        public string description { get; set; }
        public string text_ru { get; set; }

        private IExtension extensionObject;
        /// <summary>
        /// The extension store is made lazily, only when createIfMissing is true.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
