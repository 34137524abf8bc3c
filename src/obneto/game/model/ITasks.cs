using System.Collections.Generic;
using ProtoBuf;

namespace obneto.game.model
{
    /// <summary>
    /// The ITask table: its records in file order.
    /// </summary>
    public class ITasks : IExtensible
    {
        public List<ITask> list { get; } = new List<ITask>();

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
