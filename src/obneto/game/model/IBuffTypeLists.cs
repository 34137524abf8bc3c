using System.Collections.Generic;
using ProtoBuf;

namespace obneto.game.model
{
    /// <summary>
    /// The IBuffTypeList table: its records in file order.
    /// </summary>
    public class IBuffTypeLists : IExtensible
    {
        public List<IBuffTypeList> list { get; } = new List<IBuffTypeList>();

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
