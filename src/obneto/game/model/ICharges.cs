using System.Collections.Generic;
using ProtoBuf;

namespace obneto.game.model
{
    /// <summary>
    /// The ICharge table: its records in file order.
    /// </summary>
    public class ICharges : IExtensible
    {
        public List<ICharge> list { get; } = new List<ICharge>();

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
