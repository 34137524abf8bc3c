using System.Collections.Generic;
using ProtoBuf;

namespace obneto.game.model
{
    /// <summary>
    /// The IBoxList table: its records in file order.
    /// </summary>
    public class IBoxLists : IExtensible
    {
        public List<IBoxList> list { get; } = new List<IBoxList>();

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
