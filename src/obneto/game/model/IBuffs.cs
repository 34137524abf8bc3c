using System.Collections.Generic;
using ProtoBuf;

namespace obneto.game.model
{
    /// <summary>
    /// The IBuff table: its records in file order.
    /// </summary>
    public class IBuffs : IExtensible
    {
        public List<IBuff> list { get; } = new List<IBuff>();

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
