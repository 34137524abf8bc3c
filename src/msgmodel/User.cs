/*
 * Models a player record as protobuf fields 1 to 14. It holds a guid, name, headId, sex, ladder_id
 * and country, an OnlineStat, team fields, a battle-config index and four repeated lists. Scalars
 * follow the nullable-backing pattern: null means absent, the getter supplies a fallback,
 * XSpecified exposes presence, and ShouldSerializeX keeps absent values off the wire. The repeated
 * fields are read-only lists that deserialization appends to, and Reset both clears presence and
 * empties the lists. The Get methods read through the public properties, so they return the
 * fallbacks rather than null when a field is unset.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using obneto.game;
using ProtoBuf;

namespace msgmodel
{
    [Serializable]
    [ProtoContract(Name = @"User")]
    public class User : IExtensible, IResetable, TeamlistInfo
    {
        /// <summary>
        /// The ulong? backing lets an explicit guid of 0 differ from no guid. The getter returns 0
        /// in both cases, so check player_guidSpecified when the difference matters.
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
                // The presence toggle acts only on a change. Setting true on an unset guid stores
                // 0, and setting false nulls it. Setting true when a value is already present
                // keeps that value.
                if (value == (_player_guid == null))
                    _player_guid = value ? this.player_guid : (ulong?) null;
            }
        }

        private bool ShouldSerializeplayer_guid() { return player_guidSpecified; }

        public void Resetplayer_guid() { player_guidSpecified = false; }

        private string _name;
        [ProtoMember(2, IsRequired = false, Name = @"name", DataFormat = DataFormat.Default)]
        public string name
        {
            // Null-coalescing returns the empty string for an unset name, so GetName never yields
            // null.
            get { return _name ?? ""; }
            set { _name = value; }
        }

        [Browsable(false)]
        public bool nameSpecified
        {
            get { return _name != null; }
            set
            {
                if (value == (_name == null))
                    _name = value ? this.name : (string) null;
            }
        }

        private bool ShouldSerializename() { return nameSpecified; }

        public void Resetname() { nameSpecified = false; }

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

        /// <summary>
        /// ladder_id, like sex and country, reads as 0 when unset, and GetLadderId returns it.
        /// </summary>
        private int? _ladder_id;
        [ProtoMember(5, IsRequired = false, Name = @"ladder_id", DataFormat = DataFormat.TwosComplement)]
        public int ladder_id
        {
            get { return _ladder_id ?? default(int); }
            set { _ladder_id = value; }
        }

        [Browsable(false)]
        public bool ladder_idSpecified
        {
            get { return _ladder_id != null; }
            set
            {
                if (value == (_ladder_id == null))
                    _ladder_id = value ? this.ladder_id : (int?) null;
            }
        }

        private bool ShouldSerializeladder_id() { return ladder_idSpecified; }

        public void Resetladder_id() { ladder_idSpecified = false; }

        private int? _country;
        [ProtoMember(6, IsRequired = false, Name = @"country", DataFormat = DataFormat.TwosComplement)]
        public int country
        {
            get { return _country ?? default(int); }
            set { _country = value; }
        }

        [Browsable(false)]
        public bool countrySpecified
        {
            get { return _country != null; }
            set
            {
                if (value == (_country == null))
                    _country = value ? this.country : (int?) null;
            }
        }

        private bool ShouldSerializecountry() { return countrySpecified; }

        public void Resetcountry() { countrySpecified = false; }

        /// <summary>
        /// Unlike the numeric fields, an unset playerState falls back to offline, so GetOnlinestat
        /// reports offline for a record that never carried a state.
        /// </summary>
        private OnlineStat? _playerState;
        [ProtoMember(7, IsRequired = false, Name = @"playerState", DataFormat = DataFormat.TwosComplement)]
        public OnlineStat playerState
        {
            get { return _playerState ?? OnlineStat.offline; }
            set { _playerState = value; }
        }

        [Browsable(false)]
        public bool playerStateSpecified
        {
            get { return _playerState != null; }
            set
            {
                // Enabling presence on an unset playerState stores offline, so the record then
                // serializes offline explicitly.
                if (value == (_playerState == null))
                    _playerState = value ? this.playerState : (OnlineStat?) null;
            }
        }

        private bool ShouldSerializeplayerState() { return playerStateSpecified; }

        public void ResetplayerState() { playerStateSpecified = false; }

        /// <summary>
        /// teamId and teamLeaderGuid are set independently, and the class relates neither of them
        /// to the entries in teamPlayers.
        /// </summary>
        private int? _teamId;
        [ProtoMember(8, IsRequired = false, Name = @"teamId", DataFormat = DataFormat.TwosComplement)]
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

        /// <summary>
        /// teamLeaderGuid is a ulong like player_guid, so it can be compared directly with
        /// player_guid or TeamPlayer.playerGuid values. It reads 0 when unset.
        /// </summary>
        private ulong? _teamLeaderGuid;
        [ProtoMember(9, IsRequired = false, Name = @"teamLeaderGuid", DataFormat = DataFormat.TwosComplement)]
        public ulong teamLeaderGuid
        {
            get { return _teamLeaderGuid ?? default(ulong); }
            set { _teamLeaderGuid = value; }
        }

        [Browsable(false)]
        public bool teamLeaderGuidSpecified
        {
            get { return _teamLeaderGuid != null; }
            set
            {
                if (value == (_teamLeaderGuid == null))
                    _teamLeaderGuid = value ? this.teamLeaderGuid : (ulong?) null;
            }
        }

        private bool ShouldSerializeteamLeaderGuid() { return teamLeaderGuidSpecified; }

        public void ResetteamLeaderGuid() { teamLeaderGuidSpecified = false; }

        /// <summary>
        /// The list is created once and has no setter, so protobuf-net adds decoded TeamPlayer
        /// entries to it. Without the Clear in Reset, a reused User would carry entries from
        /// earlier messages.
        /// </summary>
        private readonly List<TeamPlayer> _teamPlayers = new List<TeamPlayer>();
        [ProtoMember(10, Name = @"teamPlayers", DataFormat = DataFormat.Default)]
        public List<TeamPlayer> teamPlayers
        {
            get { return _teamPlayers; }
        }

        private readonly List<BatConfig> _config = new List<BatConfig>();
        [ProtoMember(11, Name = @"config", DataFormat = DataFormat.Default)]
        public List<BatConfig> config
        {
            get { return _config; }
        }

        /// <summary>
        /// curBatConfigIndex is a plain int that the class does not check against config.Count, so
        /// an unset index reads 0 even when config is empty.
        /// </summary>
        private int? _curBatConfigIndex;
        [ProtoMember(12, IsRequired = false, Name = @"curBatConfigIndex", DataFormat = DataFormat.TwosComplement)]
        public int curBatConfigIndex
        {
            get { return _curBatConfigIndex ?? default(int); }
            set { _curBatConfigIndex = value; }
        }

        [Browsable(false)]
        public bool curBatConfigIndexSpecified
        {
            get { return _curBatConfigIndex != null; }
            set
            {
                if (value == (_curBatConfigIndex == null))
                    _curBatConfigIndex = value ? this.curBatConfigIndex : (int?) null;
            }
        }

        private bool ShouldSerializecurBatConfigIndex() { return curBatConfigIndexSpecified; }

        public void ResetcurBatConfigIndex() { curBatConfigIndexSpecified = false; }

        /// <summary>
        /// userGmActivity and friends follow the same read-only list pattern as teamPlayers and
        /// config.
        /// </summary>
        private readonly List<UserGmActivity> _userGmActivity = new List<UserGmActivity>();
        [ProtoMember(13, Name = @"userGmActivity", DataFormat = DataFormat.Default)]
        public List<UserGmActivity> userGmActivity
        {
            get { return _userGmActivity; }
        }

        private readonly List<Friend> _friends = new List<Friend>();
        [ProtoMember(14, Name = @"friends", DataFormat = DataFormat.Default)]
        public List<Friend> friends
        {
            get { return _friends; }
        }

        private IExtension extensionObject;

        /// <summary>
        /// GetExtensionObject gives protobuf-net a store, created on first use and held in
        /// extensionObject, for fields this class does not declare.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        public void Reset()
        {
            // Scalars are reset through their presence setters, which null the backing fields, and
            // the lists are emptied in place because they cannot be replaced. Afterwards every
            // field is absent and each getter returns its fallback: 0, the empty string or
            // offline.
            Resetplayer_guid();
            Resetname();
            ResetheadId();
            Resetsex();
            Resetladder_id();
            Resetcountry();
            ResetplayerState();
            ResetteamId();
            ResetteamLeaderGuid();
            teamPlayers.Clear();
            config.Clear();
            ResetcurBatConfigIndex();
            userGmActivity.Clear();
            friends.Clear();
        }

        /// <summary>
        /// GetName and GetHeader return the empty string, not null, for unset fields, because they
        /// go through the coalescing properties.
        /// </summary>
        public string GetName() { return name; }

        public string GetHeader() { return headId; }

        /// <summary>
        /// GetSex and GetLadderId return 0 when unset, which cannot be told apart from a sent 0
        /// unless the Specified flag is checked.
        /// </summary>
        public int GetSex() { return sex; }

        public int GetLadderId() { return ladder_id; }

        /// <summary>
        /// GetPlayerguid returns 0 for an absent guid, and GetOnlinestat returns offline for an
        /// absent state.
        /// </summary>
        public ulong GetPlayerguid() { return player_guid; }

        public OnlineStat GetOnlinestat() { return playerState; }
    }
}
