using System.Collections.Generic;
using ProtoBuf;

namespace obneto.game.model
{
    /// <summary>
    /// The IAi table: its records in file order.
    /// </summary>
    public class IAis : IExtensible
    {
        public List<IAi> list { get; } = new List<IAi>();

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
