/*
 * Describes one player record nested inside other messages: a ulong guid, two strings and three
 * ints, each an optional protobuf field numbered 1 to 6. Every field has a nullable backing value,
 * so null means absent. The public getter substitutes 0 or an empty string, the XSpecified
 * property reports and toggles presence, and ShouldSerializeX lets protobuf-net skip absent
 * fields. Unlike the reply types it has no message id, and Reset returns every field to absent.
 */
using System;
using System.ComponentModel;
using obneto.game;
using ProtoBuf;

namespace msgmodel
{
    [Serializable]
    [ProtoContract(Name = @"TeamPlayer")]
    public class TeamPlayer : IExtensible, IResetable
    {
        /// <summary>
        /// The guid is stored as ulong? so that a zero sent by the peer can be told apart from no
        /// value. playerGuidSpecified reads this difference.
        /// </summary>
        private ulong? _playerGuid;
        [ProtoMember(1, IsRequired = false, Name = @"playerGuid", DataFormat = DataFormat.TwosComplement)]
        public ulong playerGuid
        {
            get { return _playerGuid ?? default(ulong); }
            set { _playerGuid = value; }
        }

        [Browsable(false)]
        public bool playerGuidSpecified
        {
            get { return _playerGuid != null; }
            set
            {
                // State changes only when the request differs from the current one. Setting true
                // on an unset guid stores 0, so the guid will be serialized as 0; setting false
                // discards the value.
                if (value == (_playerGuid == null))
                    _playerGuid = value ? this.playerGuid : (ulong?) null;
            }
        }

        private bool ShouldSerializeplayerGuid() { return playerGuidSpecified; }

        public void ResetplayerGuid() { playerGuidSpecified = false; }

        private string _playerName;
        [ProtoMember(2, IsRequired = false, Name = @"playerName", DataFormat = DataFormat.Default)]
        public string playerName
        {
            // An unset name reads as the empty string, so callers never get null, but
            // playerNameSpecified still shows that it was absent. Assigning null makes it absent
            // again.
            get { return _playerName ?? ""; }
            set { _playerName = value; }
        }

        [Browsable(false)]
        public bool playerNameSpecified
        {
            get { return _playerName != null; }
            set
            {
                // Turning presence on for an unset name stores the empty string, which
                // protobuf-net then writes as a zero-length field.
                if (value == (_playerName == null))
                    _playerName = value ? this.playerName : (string) null;
            }
        }

        private bool ShouldSerializeplayerName() { return playerNameSpecified; }

        public void ResetplayerName() { playerNameSpecified = false; }

        private string _headId;
        [ProtoMember(3, IsRequired = false, Name = @"headId", DataFormat = DataFormat.Default)]
        public string headId
        {
            get { return _headId ?? ""; }
            set { _headId = value; }
        }

        [Browsable(false)]
        public bool headIdSpecified
        {
            get { return _headId != null; }
            set
            {
                if (value == (_headId == null))
                    _headId = value ? this.headId : (string) null;
            }
        }

        private bool ShouldSerializeheadId() { return headIdSpecified; }

        public void ResetheadId() { headIdSpecified = false; }

        /// <summary>
        /// TwosComplement encodes the int as a plain varint, so a negative sex, kingId or soldierId
        /// takes ten bytes on the wire instead of being zigzag-encoded.
        /// </summary>
        private int? _sex;
        [ProtoMember(4, IsRequired = false, Name = @"sex", DataFormat = DataFormat.TwosComplement)]
        public int sex
        {
            get { return _sex ?? default(int); }
            set { _sex = value; }
        }

        [Browsable(false)]
        public bool sexSpecified
        {
            get { return _sex != null; }
            set
            {
                if (value == (_sex == null))
                    _sex = value ? this.sex : (int?) null;
            }
        }

        private bool ShouldSerializesex() { return sexSpecified; }

        public void Resetsex() { sexSpecified = false; }

        private int? _kingId;
        [ProtoMember(5, IsRequired = false, Name = @"kingId", DataFormat = DataFormat.TwosComplement)]
        public int kingId
        {
            get { return _kingId ?? default(int); }
            set { _kingId = value; }
        }

        [Browsable(false)]
        public bool kingIdSpecified
        {
            get { return _kingId != null; }
            set
            {
                if (value == (_kingId == null))
                    _kingId = value ? this.kingId : (int?) null;
            }
        }

        private bool ShouldSerializekingId() { return kingIdSpecified; }

        public void ResetkingId() { kingIdSpecified = false; }

        private int? _soldierId;
        [ProtoMember(6, IsRequired = false, Name = @"soldierId", DataFormat = DataFormat.TwosComplement)]
        public int soldierId
        {
            get { return _soldierId ?? default(int); }
            set { _soldierId = value; }
        }

        [Browsable(false)]
        public bool soldierIdSpecified
        {
            get { return _soldierId != null; }
            set
            {
                if (value == (_soldierId == null))
                    _soldierId = value ? this.soldierId : (int?) null;
            }
        }

        private bool ShouldSerializesoldierId() { return soldierIdSpecified; }

        public void ResetsoldierId() { soldierIdSpecified = false; }

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        public void Reset()
        {
            // Each Reset call clears presence rather than writing a default. After Reset every
            // getter returns 0 or the empty string, and none of the six fields is serialized.
            ResetplayerGuid();
            ResetplayerName();
            ResetheadId();
            Resetsex();
            ResetkingId();
            ResetsoldierId();
        }
    }
}
