/*
 * Protobuf-net message with two optional fields: an unsigned player id and a boolean flag. Each
 * field is stored as a nullable value, so "unset" stays distinct from 0 or false. The serializer
 * writes a field only while its ShouldSerialize method reports it as set. Reset returns both
 * fields to unset so one instance can be reused. p_sc_msgId returns the same number that
 * SCLuckyTurntable reports as its p_msgId, which links this request to that reply.
 */
using System;
using System.ComponentModel;
using obneto.game;
using ProtoBuf;

namespace msgmodel
{
    /// <summary>
    /// @desc: 幸运转盘
    /// </summary>
    [Serializable]
    [ProtoContract(Name = @"CSLuckyTurntable")]
    public class CSLuckyTurntable : IExtensible, IResetable, IProtoObject
    {
        /// <summary>
        /// Null means the field is absent. The getter hides this by returning 0, so check
        /// player_guidSpecified to tell an absent guid from a guid of 0.
        /// </summary>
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
                // Acts only when the request changes the state. Setting true on an unset field
                // stores the getter's default (here 0), so the field becomes explicitly present.
                // Setting false nulls it. Repeating either call does nothing.
                if (value == (_player_guid == null))
                    _player_guid = value ? this.player_guid : (ulong?) null;
            }
        }

        private bool ShouldSerializeplayer_guid() { return player_guidSpecified; }

        public void Resetplayer_guid() { player_guidSpecified = false; }

        private bool? _isSingle;
        [ProtoMember(2, IsRequired = false, Name = @"isSingle", DataFormat = DataFormat.Default)]
        public bool isSingle
        {
            get { return _isSingle ?? default(bool); }
            set { _isSingle = value; }
        }

        [Browsable(false)]
        public bool isSingleSpecified
        {
            get { return _isSingle != null; }
            set
            {
                if (value == (_isSingle == null))
                    _isSingle = value ? this.isSingle : (bool?) null;
            }
        }

        private bool ShouldSerializeisSingle() { return isSingleSpecified; }

        public void ResetisSingle() { isSingleSpecified = false; }

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        public void Reset()
        {
            Resetplayer_guid();
            ResetisSingle();
        }

        public uint p_msgId
        {
            get
            {
                return
                    3476650771u;
            }
        }

        public uint p_sc_msgId
        {
            get
            {
                return
                    315656238u;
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
