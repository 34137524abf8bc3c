/*
 * Defines a protobuf-net record for a friend entry, with seven optional fields and a nested
 * FriendStat enum; it also implements TeamlistInfo. Each field has a nullable backing store, a
 * Specified flag and a ShouldSerialize method, so unset values read as defaults yet stay out of
 * the encoded data. The Get methods at the end forward to the properties, so a caller of those
 * methods sees an empty string, 0 or offline for anything never set. Reset clears every field.
 */
using System;
using System.ComponentModel;
using obneto.game;
using ProtoBuf;

namespace msgmodel
{
    [Serializable]
    [ProtoContract(Name = @"Friend")]
    public class Friend : IExtensible, IResetable, TeamlistInfo
    {
        /// <summary>
        /// The values are 0 to 2 as declared. Follow is 0 and is also the default the stat getter
        /// returns when unset.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name = @"FriendStat")]
        public enum FriendStat
        {

            [global::ProtoBuf.ProtoEnum(Name = @"Follow", Value = 0)]
            Follow = 0,

            [global::ProtoBuf.ProtoEnum(Name = @"Fans", Value = 1)]
            Fans = 1,

            [global::ProtoBuf.ProtoEnum(Name = @"FollowFans", Value = 2)]
            FollowFans = 2
        }

        private ulong? _guid;
        [ProtoMember(1, IsRequired = false, Name = @"guid", DataFormat = DataFormat.TwosComplement)]
        public ulong guid
        {
            get { return _guid ?? default(ulong); }
            set { _guid = value; }
        }

        [Browsable(false)]
        public bool guidSpecified
        {
            get { return _guid != null; }
            set
            {
                if (value == (_guid == null))
                    _guid = value ? this.guid : (ulong?) null;
            }
        }

        private bool ShouldSerializeguid() { return guidSpecified; }

        public void Resetguid() { guidSpecified = false; }

        private string _name;
        [ProtoMember(2, IsRequired = false, Name = @"name", DataFormat = DataFormat.Default)]
        public string name
        {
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
        /// <summary>
        /// headId is a string, so an unset value reads as an empty string and GetHeader returns
        /// that empty string.
        /// </summary>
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
        /// <summary>
        /// Stored as a signed int with no range check, so any value, including a negative one, is
        /// accepted and written.
        /// </summary>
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

        private OnlineStat? _online;
        [ProtoMember(6, IsRequired = false, Name = @"online", DataFormat = DataFormat.TwosComplement)]
        public OnlineStat online
        {
            get { return _online ?? OnlineStat.offline; }
            set { _online = value; }
        }

        [Browsable(false)]
        public bool onlineSpecified
        {
            get { return _online != null; }
            set
            {
                if (value == (_online == null))
                    _online = value ? this.online : (OnlineStat?) null;
            }
        }

        private bool ShouldSerializeonline() { return onlineSpecified; }

        public void Resetonline() { onlineSpecified = false; }

        private FriendStat? _stat;
        [ProtoMember(7, IsRequired = false, Name = @"stat", DataFormat = DataFormat.TwosComplement)]
        public FriendStat stat
        {
            // Falls back to FriendStat.Follow when unset, so an entry with no stat looks like
            // Follow unless statSpecified is checked.
            get { return _stat ?? FriendStat.Follow; }
            set { _stat = value; }
        }

        [Browsable(false)]
        public bool statSpecified
        {
            get { return _stat != null; }
            set
            {
                if (value == (_stat == null))
                    _stat = value ? this.stat : (FriendStat?) null;
            }
        }

        private bool ShouldSerializestat() { return statSpecified; }

        public void Resetstat() { statSpecified = false; }

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        /// <summary>
        /// Runs the seven per-field resets in declaration order, and each one clears only its own
        /// nullable field.
        /// </summary>
        public void Reset()
        {
            Resetguid();
            Resetname();
            ResetheadId();
            Resetsex();
            Resetladder_id();
            Resetonline();
            Resetstat();
        }

        /// <summary>
        /// Returns an empty string rather than null when name was never set.
        /// </summary>
        public string GetName() { return name; }

        public string GetHeader() { return headId; }

        public int GetSex() { return sex; }

        public int GetLadderId() { return ladder_id; }

        /// <summary>
        /// Exposes guid under the GetPlayerguid name, and an unset guid reads as 0.
        /// </summary>
        public ulong GetPlayerguid() { return guid; }

        /// <summary>
        /// Returns offline for an unset online field, the same as an explicit offline.
        /// </summary>
        public OnlineStat GetOnlinestat() { return online; }
    }
}
