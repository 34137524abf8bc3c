/*
 * Defines a protobuf-net message of the DSC protocol type holding one optional beKickMemGuid. The
 * guid is kept as a nullable ulong, so an unset value reads as 0 but is left out when serialized,
 * and Reset returns it to unset. p_msgId returns a fixed identifier and p_sc_msgId returns zero.
 */
using System;
using System.ComponentModel;
using obneto.game;
using ProtoBuf;

namespace msgmodel
{
    [Serializable]
    [ProtoContract(Name = @"DSCLeaderKickMember")]
    public class DSCLeaderKickMember : IExtensible, IResetable, IProtoObject
    {
        private ulong? _beKickMemGuid;
        [ProtoMember(1, IsRequired = false, Name = @"beKickMemGuid", DataFormat = DataFormat.TwosComplement)]
        public ulong beKickMemGuid
        {
            get { return _beKickMemGuid ?? default(ulong); }
            set { _beKickMemGuid = value; }
        }

        [Browsable(false)]
        public bool beKickMemGuidSpecified
        {
            get { return _beKickMemGuid != null; }
            set
            {
                // Only a change of state has an effect. True on an unset field records 0
                // explicitly, and false on a set field clears it.
                if (value == (_beKickMemGuid == null))
                    _beKickMemGuid = value ? this.beKickMemGuid : (ulong?) null;
            }
        }

        private bool ShouldSerializebeKickMemGuid() { return beKickMemGuidSpecified; }

        public void ResetbeKickMemGuid() { beKickMemGuidSpecified = false; }

        /// <summary>
        /// This is kept across Reset, which clears only beKickMemGuid.
        /// </summary>
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        public void Reset()
        {
            ResetbeKickMemGuid();
        }

        public uint p_msgId
        {
            get
            {
                return
                    3088792874u;
            }
        }

        public uint p_sc_msgId
        {
            get
            {
                return
                    (uint)
                        0
                ;
            }
        }

        public ProtoBuf.ProtoType p_protoType
        {
            get
            {
                return
                    ProtoBuf.ProtoType.DSC
                ;
            }
        }
    }
}
