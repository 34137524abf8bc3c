/*
 * Defines a protobuf-net message with a single optional leaveGuid, stored as a nullable ulong.
 * Reading an unset field gives 0 while leaveGuidSpecified still reports false. protobuf-net calls
 * ShouldSerializeleaveGuid and writes the field only when it was set. Reset clears it, and the p_
 * properties supply fixed identifiers plus the CS protocol type.
 */
using System;
using System.ComponentModel;
using obneto.game;
using ProtoBuf;

namespace msgmodel
{
    [Serializable]
    [ProtoContract(Name = @"CSMemLeaveTeam")]
    public class CSMemLeaveTeam : IExtensible, IResetable, IProtoObject
    {
        private ulong? _leaveGuid;
        [ProtoMember(1, IsRequired = false, Name = @"leaveGuid", DataFormat = DataFormat.TwosComplement)]
        public ulong leaveGuid
        {
            get { return _leaveGuid ?? default(ulong); }
            set { _leaveGuid = value; }
        }

        [Browsable(false)]
        public bool leaveGuidSpecified
        {
            get { return _leaveGuid != null; }
            set
            {
                if (value == (_leaveGuid == null))
                    _leaveGuid = value ? this.leaveGuid : (ulong?) null;
            }
        }

        private bool ShouldSerializeleaveGuid() { return leaveGuidSpecified; }

        /// <summary>
        /// This goes through the Specified setter, so a field that is already unset stays null and
        /// no zero is stored.
        /// </summary>
        public void ResetleaveGuid() { leaveGuidSpecified = false; }

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        public void Reset()
        {
            ResetleaveGuid();
        }

        public uint p_msgId
        {
            get
            {
                return
                    3072731831u;
            }
        }

        public uint p_sc_msgId
        {
            get
            {
                return
                    1704177665u;
            }
        }

        public ProtoBuf.ProtoType p_protoType
        {
            get
            {
                return
                    ProtoBuf.ProtoType.CS
                ;
            }
        }
    }
}
