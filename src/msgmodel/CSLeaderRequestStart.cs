/*
 * Defines a protobuf-net message with one optional player_guid. The value is held in a nullable
 * field so that an unset value can be told apart from an explicit zero. The Specified property and
 * the ShouldSerialize method let protobuf-net write the field only when it has a value, and Reset
 * puts it back to unset. The p_ properties return fixed identifiers and the CS protocol type
 * through IProtoObject.
 */
using System;
using System.ComponentModel;
using obneto.game;
using ProtoBuf;

namespace msgmodel
{
    [Serializable]
    [ProtoContract(Name = @"CSLeaderRequestStart")]
    public class CSLeaderRequestStart : IExtensible, IResetable, IProtoObject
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
                // This acts only when the requested state differs from the current one. If the
                // field is unset, setting true stores the getter's 0, so a zero is then written.
                // Setting false clears the field to null. Setting the current state again changes
                // nothing.
                if (value == (_player_guid == null))
                    _player_guid = value ? this.player_guid : (ulong?) null;
            }
        }

        private bool ShouldSerializeplayer_guid() { return player_guidSpecified; }

        public void Resetplayer_guid() { player_guidSpecified = false; }

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        public void Reset()
        {
            Resetplayer_guid();
        }

        public uint p_msgId
        {
            get
            {
                return
                    3687100882u;
            }
        }

        public uint p_sc_msgId
        {
            get
            {
                return
                    675291645u;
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
