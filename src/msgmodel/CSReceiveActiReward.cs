/*
 * Protobuf-net request message with three optional unsigned ids: a player, an activity and a gear
 * within it. Each id sits in a nullable backing field, and its getter reports 0 when unset. The
 * paired Specified property and the private ShouldSerialize method, which protobuf-net finds by
 * name, decide whether the field is written. Reset clears all three fields so a reused instance
 * starts empty. p_sc_msgId returns the number SCReceiveActiReward reports as its p_msgId, linking
 * request and reply.
 */
using System;
using System.ComponentModel;
using obneto.game;
using ProtoBuf;

namespace msgmodel
{
    /// <summary>
    /// 领取活动奖励
    /// </summary>
    [Serializable]
    [ProtoContract(Name = @"CSReceiveActiReward")]
    public class CSReceiveActiReward : IExtensible, IResetable, IProtoObject
    {
        private ulong? _player_guid;
        /// <summary>
        /// TwosComplement on a ulong gives a plain varint: small ids take one or two bytes, and the
        /// largest take up to ten.
        /// </summary>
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

        /// <summary>
        /// Private but still used: protobuf-net calls ShouldSerializeX by naming convention, so an
        /// unset guid is left off the wire entirely rather than sent as 0.
        /// </summary>
        private bool ShouldSerializeplayer_guid() { return player_guidSpecified; }

        public void Resetplayer_guid() { player_guidSpecified = false; }

        private ulong? _actiUid;
        [ProtoMember(2, IsRequired = false, Name = @"actiUid", DataFormat = DataFormat.TwosComplement)]
        public ulong actiUid
        {
            get { return _actiUid ?? default(ulong); }
            set { _actiUid = value; }
        }

        [Browsable(false)]
        public bool actiUidSpecified
        {
            get { return _actiUid != null; }
            set
            {
                if (value == (_actiUid == null))
                    _actiUid = value ? this.actiUid : (ulong?) null;
            }
        }

        private bool ShouldSerializeactiUid() { return actiUidSpecified; }

        public void ResetactiUid() { actiUidSpecified = false; }

        private ulong? _actiGearUid;
        [ProtoMember(3, IsRequired = false, Name = @"actiGearUid", DataFormat = DataFormat.TwosComplement)]
        public ulong actiGearUid
        {
            get { return _actiGearUid ?? default(ulong); }
            set { _actiGearUid = value; }
        }

        [Browsable(false)]
        public bool actiGearUidSpecified
        {
            get { return _actiGearUid != null; }
            set
            {
                if (value == (_actiGearUid == null))
                    _actiGearUid = value ? this.actiGearUid : (ulong?) null;
            }
        }

        private bool ShouldSerializeactiGearUid() { return actiGearUidSpecified; }

        public void ResetactiGearUid() { actiGearUidSpecified = false; }

        /// <summary>
        /// Holds fields the reader did not recognise, so they survive a decode and re-encode. The
        /// object is created only when GetExtensionObject is called with createIfMissing true.
        /// </summary>
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        /// <summary>
        /// The order of the three resets does not matter, because each only nulls its own field.
        /// </summary>
        public void Reset()
        {
            Resetplayer_guid();
            ResetactiUid();
            ResetactiGearUid();
        }

        public uint p_msgId
        {
            get
            {
                return
                    1539214475u;
            }
        }

        public uint p_sc_msgId
        {
            get
            {
                return
                    3606415284u;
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
