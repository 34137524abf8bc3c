using System.Collections.Generic;
using ProtoBuf;

namespace obneto.game.model
{
    /// <summary>
    /// The ITitle table: its records in file order.
    /// </summary>
    public class ITitles : IExtensible
    {
        public List<ITitle> list { get; } = new List<ITitle>();

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
