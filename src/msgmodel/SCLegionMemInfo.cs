/*
 * Server-to-client reply holding an optional LegionBaseData object as field 1 and a repeated list
 * of LegionMemInfo entries as field 2, with no response code. A null baseData is not written. The
 * list has no setter, so deserialization fills the existing instance.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using obneto.game;
using ProtoBuf;

namespace msgmodel
{
    [Serializable]
    [ProtoContract(Name = @"SCLegionMemInfo")]
    public class SCLegionMemInfo : IExtensible, IResetable, IProtoObject
    {
        private LegionBaseData _baseData;
        [ProtoMember(1, IsRequired = false, Name = @"baseData", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public LegionBaseData baseData
        {
            get { return _baseData; }
            set { _baseData = value; }
        }

        private readonly List<LegionMemInfo> _memInfos = new List<LegionMemInfo>();
        [ProtoMember(2, Name = @"memInfos", DataFormat = DataFormat.Default)]
        public List<LegionMemInfo> memInfos
        {
            get { return _memInfos; }
        }

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        public void Reset()
        {
            // Reset nulls baseData and empties memInfos so that a reused reply carries nothing
            // from its earlier use.
            baseData = null;
            memInfos.Clear();
        }

        public uint p_msgId { get { return 2788639978u; } }

        public uint p_sc_msgId { get { return 0u; } }

        public ProtoType p_protoType { get { return ProtoType.SC; } }
    }
}
