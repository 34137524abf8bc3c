using System.Collections.Generic;
using ProtoBuf;

namespace obneto.game.model
{
    /// <summary>
    /// The IBox table: its records in file order.
    /// </summary>
    public class IBoxs : IExtensible
    {
        public List<IBox> list { get; } = new List<IBox>();

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
