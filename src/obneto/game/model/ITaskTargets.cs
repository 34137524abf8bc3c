using System.Collections.Generic;
using ProtoBuf;

namespace obneto.game.model
{
    /// <summary>
    /// The ITaskTarget table: its records in file order.
    /// </summary>
    public class ITaskTargets : IExtensible
    {
        public List<ITaskTarget> list { get; } = new List<ITaskTarget>();

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
