/*
 * Defines a protobuf-net team invitation message with three optional fields: player_guid,
 * invitee_guid and teamId. Each field has a nullable backing store, so getters return 0 when
 * unset, while the Specified flags and ShouldSerialize methods keep unset fields out of the
 * encoded data. Reset calls the three per-field resets to return the message to an empty state.
 * The p_ properties return fixed identifiers and the CS protocol type.
 */
using System;
using System.ComponentModel;
using obneto.game;
using ProtoBuf;

namespace msgmodel
{
    [Serializable]
    [ProtoContract(Name = @"CSTeamInvite")]
    public class CSTeamInvite : IExtensible, IResetable, IProtoObject
    {
        private ulong? _player_guid;
        [ProtoMember(1, IsRequired = false, Name = @"player_guid", DataFormat = DataFormat.TwosComplement)]
        public ulong player_guid
        {
            get { return _player_guid ?? default(ulong); }
            set { _player_guid = value; }
        }

        [Browsable(false)]
        public bool player_guidSpecified
        {
            get { return _player_guid != null; }
            set
            {
                if (value == (_player_guid == null))
                    _player_guid = value ? this.player_guid : (ulong?) null;
            }
        }

        private bool ShouldSerializeplayer_guid() { return player_guidSpecified; }

        public void Resetplayer_guid() { player_guidSpecified = false; }

        private ulong? _invitee_guid;
        [ProtoMember(2, IsRequired = false, Name = @"invitee_guid", DataFormat = DataFormat.TwosComplement)]
        public ulong invitee_guid
        {
            get { return _invitee_guid ?? default(ulong); }
            set { _invitee_guid = value; }
        }

        [Browsable(false)]
        public bool invitee_guidSpecified
        {
            get { return _invitee_guid != null; }
            set
            {
                // Example: if invitee_guid was never assigned, setting invitee_guidSpecified to
                // true stores 0 and the field is then serialized as 0. Setting it to false
                // afterwards drops it back to null.
                if (value == (_invitee_guid == null))
                    _invitee_guid = value ? this.invitee_guid : (ulong?) null;
            }
        }

        private bool ShouldSerializeinvitee_guid() { return invitee_guidSpecified; }

        public void Resetinvitee_guid() { invitee_guidSpecified = false; }

        /// <summary>
        /// This is a signed int written as a two's-complement varint, so a negative teamId takes
        /// the full ten-byte varint length.
        /// </summary>
        private int? _teamId;
        [ProtoMember(3, IsRequired = false, Name = @"teamId", DataFormat = DataFormat.TwosComplement)]
        public int teamId
        {
            get { return _teamId ?? default(int); }
            set { _teamId = value; }
        }

        [Browsable(false)]
        public bool teamIdSpecified
        {
            get { return _teamId != null; }
            set
            {
                if (value == (_teamId == null))
                    _teamId = value ? this.teamId : (int?) null;
            }
        }

        private bool ShouldSerializeteamId() { return teamIdSpecified; }

        public void ResetteamId() { teamIdSpecified = false; }

        private IExtension extensionObject;

        /// <summary>
        /// Passes protobuf-net the lazily created extension store through a ref to the private
        /// field, so the store is made once and then reused.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        public void Reset()
        {
            Resetplayer_guid();
            Resetinvitee_guid();
            ResetteamId();
        }

        public uint p_msgId
        {
            get
            {
                return
                    4241736657u;
            }
        }

        public uint p_sc_msgId
        {
            get
            {
                return
                    1581116134u;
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
