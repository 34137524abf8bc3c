using System.Collections.Generic;
using ProtoBuf;

namespace obneto.game.model
{
    /// <summary>
    /// The ITalent table: its records in file order.
    /// </summary>
    public class ITalents : IExtensible
    {
        public List<ITalent> list { get; } = new List<ITalent>();

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
