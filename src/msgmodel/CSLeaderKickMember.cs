/*
 * Defines the CSLeaderKickMember message with two optional ulong fields, leaderGuid as protobuf
 * field 1 and beKickMemGuid as field 2. Each is kept in a nullable backing field so that unset
 * differs from 0. Each field's Specified flag, ShouldSerialize method and Reset method all work on
 * that backing field, and Reset clears both fields but leaves extensionObject as it is.
 */
using System;
using System.ComponentModel;
using obneto.game;
using ProtoBuf;

namespace msgmodel
{
    [Serializable]
    [ProtoContract(Name = @"CSLeaderKickMember")]
    public class CSLeaderKickMember : IExtensible, IResetable, IProtoObject
    {
        private ulong? _leaderGuid;
        /// <summary>
        /// TwosComplement writes the ulong as a plain varint: a leaderGuid of 300 becomes header 08
        /// then AC 02, since 300 splits into the 7-bit groups 44 and 2, with the high bit set on
        /// all but the last.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"leaderGuid", DataFormat = DataFormat.TwosComplement)]
        public ulong leaderGuid
        {
            get { return _leaderGuid ?? default(ulong); }
            set { _leaderGuid = value; }
        }

        [Browsable(false)]
        public bool leaderGuidSpecified
        {
            get { return _leaderGuid != null; }
            set
            {
                if (value == (_leaderGuid == null))
                    _leaderGuid = value ? this.leaderGuid : (ulong?) null;
            }
        }

        private bool ShouldSerializeleaderGuid() { return leaderGuidSpecified; }

        public void ResetleaderGuid() { leaderGuidSpecified = false; }

        private ulong? _beKickMemGuid;
        [ProtoMember(2, IsRequired = false, Name = @"beKickMemGuid", DataFormat = DataFormat.TwosComplement)]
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
                if (value == (_beKickMemGuid == null))
                    _beKickMemGuid = value ? this.beKickMemGuid : (ulong?) null;
            }
        }

        private bool ShouldSerializebeKickMemGuid() { return beKickMemGuidSpecified; }

        public void ResetbeKickMemGuid() { beKickMemGuidSpecified = false; }

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        /// <summary>
        /// Clearing both fields makes their ShouldSerialize methods return false, so a reset
        /// message writes neither field.
        /// </summary>
        public void Reset()
        {
            ResetleaderGuid();
            ResetbeKickMemGuid();
        }

        /// <summary>
        /// p_msgId and p_sc_msgId return fixed constants that are the same for every instance and
        /// are not touched by Reset.
        /// </summary>
        public uint p_msgId
        {
            get
            {
                return
                    2560237479u;
            }
        }

        public uint p_sc_msgId
        {
            get
            {
                return
                    2708003522u;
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
