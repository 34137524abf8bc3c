/*
 * Defines protobuf-net wire contracts for legion actions: four request types, each of which names
 * its reply by id, four reply types that carry only a result code, and a LegionBaseData record
 * that has no message ids. Every field is kept in a nullable or reference backing value, so an
 * object can tell a field that was never set from one set to its default value. The getter
 * substitutes the default, the Specified property exposes presence, and the ShouldSerialize
 * methods let the serializer skip absent fields. Reset returns each field to absent so an instance
 * can be reused. The p_msgId, p_sc_msgId and p_protoType properties tie each request type to its
 * reply type.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
namespace msgmodel
{
    ///<SUMMARY>
    ///团长同意加入军团
    ///</SUMMARY>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"CSLegionLeaderAgreeJoin")]
    public class CSLegionLeaderAgreeJoin : IExtensible, obneto.game.IResetable, IProtoObject
    {
        
        /// <summary>
        /// Null means never set or reset. Any non-null value, including 0, counts as present and is
        /// written to the wire.
        /// </summary>
        private ulong? _leaderGuid;
        private ulong? _applyGuid;
        private bool? _agree;
        /// <summary>
        /// Holds wire fields that this contract does not declare, through protobuf-net's extension
        /// mechanism. It is created only on demand by GetExtensionObject, and Reset leaves it
        /// untouched.
        /// </summary>
        private IExtension extensionObject;
        
        ///<SUMMARY>
        ///团长guid
        ///</SUMMARY>
        [ProtoMember(1, IsRequired = false, Name=@"leaderGuid", DataFormat = DataFormat.TwosComplement)]
        public ulong leaderGuid
        {
            // An unset field reads as 0, so this getter alone cannot tell an absent guid from an
            // explicit 0. Check leaderGuidSpecified for that.
            get { return _leaderGuid ?? default(ulong); }
            // Any assignment, even 0, marks the field present.
            set { _leaderGuid = value; }
        }
        [System.ComponentModel.Browsable(false)]
        public bool leaderGuidSpecified
        {
            get { return _leaderGuid != null; }
            // Acts only when the requested state differs from the current one. Setting true on an
            // unset field stores the getter's default, so _leaderGuid becomes 0 and is then
            // serialized as 0. Setting false stores null. Setting true on a field that is already
            // present keeps its value.
            set { if (value == (_leaderGuid == null)) _leaderGuid = value ? this.leaderGuid : default(ulong?);; }
        }
        /// <summary>
        /// Although private, this is found by protobuf-net's ShouldSerialize{Name} convention, so
        /// tag 1 is written only when it returns true.
        /// </summary>
        private bool ShouldSerializeleaderGuid() { return leaderGuidSpecified; }
        /// <summary>
        /// Goes through the Specified setter, which nulls the backing field only if it is currently
        /// present.
        /// </summary>
        public void ResetleaderGuid() { leaderGuidSpecified = false; }

        ///<SUMMARY>
        ///申请者guid
        ///</SUMMARY>
        [ProtoMember(2, IsRequired = false, Name=@"applyGuid", DataFormat = DataFormat.TwosComplement)]
        public ulong applyGuid
        {
            // Follows the same presence rules as leaderGuid: when unset it reads as 0, and any
            // assignment marks it present.
            get { return _applyGuid ?? default(ulong); }
            set { _applyGuid = value; }
        }
        [System.ComponentModel.Browsable(false)]
        public bool applyGuidSpecified
        {
            get { return _applyGuid != null; }
            set { if (value == (_applyGuid == null)) _applyGuid = value ? this.applyGuid : default(ulong?);; }
        }
        private bool ShouldSerializeapplyGuid() { return applyGuidSpecified; }
        public void ResetapplyGuid() { applyGuidSpecified = false; }

        ///<SUMMARY>
        ///是否同意
        ///</SUMMARY>
        [ProtoMember(3, IsRequired = false, Name=@"agree", DataFormat = DataFormat.Default)]
        public bool agree
        {
            // An unset agree reads as false, which looks the same as an explicit refusal.
            // agreeSpecified is the only way to tell the two apart.
            get { return _agree ?? default(bool); }
            set { _agree = value; }
        }
        [System.ComponentModel.Browsable(false)]
        public bool agreeSpecified
        {
            get { return _agree != null; }
            // For example, on a fresh object agreeSpecified = true stores false in _agree, so the
            // message then carries an explicit false under tag 3.
            set { if (value == (_agree == null)) _agree = value ? this.agree : default(bool?);; }
        }
        private bool ShouldSerializeagree() { return agreeSpecified; }
        public void Resetagree() { agreeSpecified = false; }

        /// <summary>
        /// Explicit interface member that protobuf-net calls. It allocates the extension store only
        /// when createIfMissing is true.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        /// <summary>
        /// Clears all three fields back to unset so a reused instance carries nothing from its
        /// previous contents. Any new field needs its own Reset call added here.
        /// </summary>
        public void Reset()
        {
            ResetleaderGuid();
            ResetapplyGuid();
            Resetagree();
        }
        public uint p_msgId
        {
            // A constant id for this request type, the same for every instance.
            get { return 1651050027; }
        }
        public uint p_sc_msgId
        {
            // Equals SCLegionLeaderAgreeJoin.p_msgId, which links this request to its reply type.
            get { return 4087613779; }
        }
        public ProtoType p_protoType
        {
            // In this file, CS always goes with a nonzero p_sc_msgId, and SC always goes with 0.
            get { return ProtoType.CS; }
        }
    }
    /// <summary>
    /// Reply carrying only a result code. Its p_msgId is the value that CSLegionLeaderAgreeJoin
    /// gives as p_sc_msgId.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"SCLegionLeaderAgreeJoin")]
    public class SCLegionLeaderAgreeJoin : IExtensible, obneto.game.IResetable, IProtoObject
    {
        
        private ResponseCode? _code;
        private IExtension extensionObject;
        
        [ProtoMember(1, IsRequired = false, Name=@"code", DataFormat = DataFormat.TwosComplement)]
        public ResponseCode code
        {
            // An unset code reads as ResponseCode.fail, so a reply decoded without tag 1 is read
            // as a failure.
            get { return _code ?? ResponseCode.fail; }
            set { _code = value; }
        }
        [System.ComponentModel.Browsable(false)]
        public bool codeSpecified
        {
            get { return _code != null; }
            // Setting true on an unset code stores ResponseCode.fail, which makes the failure
            // explicit on the wire.
            set { if (value == (_code == null)) _code = value ? this.code : default(ResponseCode?);; }
        }
        private bool ShouldSerializecode() { return codeSpecified; }
        public void Resetcode() { codeSpecified = false; }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        /// <summary>
        /// Only the code needs clearing, because it is the sole declared field.
        /// </summary>
        public void Reset()
        {
            Resetcode();
        }
        public uint p_msgId
        {
            get { return 4087613779; }
        }
        public uint p_sc_msgId
        {
            // 0 here means no reply type is linked to this reply.
            get { return 0; }
        }
        public ProtoType p_protoType
        {
            get { return ProtoType.SC; }
        }
    }

    ///<SUMMARY>
    ///军团邀请
    ///</SUMMARY>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"CSLegionInviteReply")]
    public class CSLegionInviteReply : IExtensible, obneto.game.IResetable, IProtoObject
    {
        
        /// <summary>
        /// Both ids start unset. A request sent without assigning them carries neither tag, and
        /// once decoded into this type their getters read 0.
        /// </summary>
        private ulong? _legionGuid;
        private ulong? _playerGuid;
        private IExtension extensionObject;
        
        ///<SUMMARY>
        ///军团guid
        ///</SUMMARY>
        [ProtoMember(1, IsRequired = false, Name=@"legionGuid", DataFormat = DataFormat.TwosComplement)]
        public ulong legionGuid
        {
            get { return _legionGuid ?? default(ulong); }
            set { _legionGuid = value; }
        }
        [System.ComponentModel.Browsable(false)]
        public bool legionGuidSpecified
        {
            get { return _legionGuid != null; }
            // If set to true while unset, this stores 0 as an explicit legion guid. If set to
            // false, it drops the field from the next serialization.
            set { if (value == (_legionGuid == null)) _legionGuid = value ? this.legionGuid : default(ulong?);; }
        }
        private bool ShouldSerializelegionGuid() { return legionGuidSpecified; }
        public void ResetlegionGuid() { legionGuidSpecified = false; }

        ///<SUMMARY>
        ///请求者guid
        ///</SUMMARY>
        [ProtoMember(2, IsRequired = false, Name=@"playerGuid", DataFormat = DataFormat.TwosComplement)]
        public ulong playerGuid
        {
            get { return _playerGuid ?? default(ulong); }
            set { _playerGuid = value; }
        }
        [System.ComponentModel.Browsable(false)]
        public bool playerGuidSpecified
        {
            get { return _playerGuid != null; }
            set { if (value == (_playerGuid == null)) _playerGuid = value ? this.playerGuid : default(ulong?);; }
        }
        private bool ShouldSerializeplayerGuid() { return playerGuidSpecified; }
        public void ResetplayerGuid() { playerGuidSpecified = false; }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        /// <summary>
        /// Resets both fields. A field added to this class but left out here would survive Reset.
        /// </summary>
        public void Reset()
        {
            ResetlegionGuid();
            ResetplayerGuid();
        }
        public uint p_msgId
        {
            get { return 2610173554; }
        }
        public uint p_sc_msgId
        {
            // Equals SCLegionInviteReply.p_msgId, declared below.
            get { return 383720781; }
        }
        public ProtoType p_protoType
        {
            get { return ProtoType.CS; }
        }
    }
    /// <summary>
    /// Reply to CSLegionInviteReply, with the same code-only shape and the same fail-when-unset
    /// reading as the other replies.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"SCLegionInviteReply")]
    public class SCLegionInviteReply : IExtensible, obneto.game.IResetable, IProtoObject
    {
        
        private ResponseCode? _code;
        private IExtension extensionObject;
        
        [ProtoMember(1, IsRequired = false, Name=@"code", DataFormat = DataFormat.TwosComplement)]
        public ResponseCode code
        {
            // An absent code reads as fail here too.
            get { return _code ?? ResponseCode.fail; }
            set { _code = value; }
        }
        [System.ComponentModel.Browsable(false)]
        public bool codeSpecified
        {
            get { return _code != null; }
            set { if (value == (_code == null)) _code = value ? this.code : default(ResponseCode?);; }
        }
        private bool ShouldSerializecode() { return codeSpecified; }
        public void Resetcode() { codeSpecified = false; }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        public void Reset()
        {
            Resetcode();
        }
        public uint p_msgId
        {
            // The value that CSLegionInviteReply.p_sc_msgId points to.
            get { return 383720781; }
        }
        public uint p_sc_msgId
        {
            get { return 0; }
        }
        public ProtoType p_protoType
        {
            get { return ProtoType.SC; }
        }
    }

    ///<SUMMARY>
    ///成员主动退出军团
    ///</SUMMARY>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"CSMemLeaveLegion")]
    public class CSMemLeaveLegion : IExtensible, obneto.game.IResetable, IProtoObject
    {
        
        /// <summary>
        /// The only declared field. An instance with nothing assigned serializes with no fields at
        /// all and decodes with leaveGuid 0.
        /// </summary>
        private ulong? _leaveGuid;
        private IExtension extensionObject;
        
        /// <summary>
        /// Tag 1 is what identifies this field on the wire, so renaming the property leaves the
        /// encoding unchanged, while changing the tag number does not.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name=@"leaveGuid", DataFormat = DataFormat.TwosComplement)]
        public ulong leaveGuid
        {
            get { return _leaveGuid ?? default(ulong); }
            set { _leaveGuid = value; }
        }
        [System.ComponentModel.Browsable(false)]
        public bool leaveGuidSpecified
        {
            get { return _leaveGuid != null; }
            // Follows the same toggle rule: it changes state only when the requested presence
            // differs from the current presence.
            set { if (value == (_leaveGuid == null)) _leaveGuid = value ? this.leaveGuid : default(ulong?);; }
        }
        private bool ShouldSerializeleaveGuid() { return leaveGuidSpecified; }
        public void ResetleaveGuid() { leaveGuidSpecified = false; }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        public void Reset()
        {
            ResetleaveGuid();
        }
        public uint p_msgId
        {
            get { return 582423207; }
        }
        public uint p_sc_msgId
        {
            // Names SCMemLeaveLegion as the reply type.
            get { return 4284408218; }
        }
        public ProtoType p_protoType
        {
            get { return ProtoType.CS; }
        }
    }
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"SCMemLeaveLegion")]
    public class SCMemLeaveLegion : IExtensible, obneto.game.IResetable, IProtoObject
    {
        
        private ResponseCode? _code;
        private IExtension extensionObject;
        
        [ProtoMember(1, IsRequired = false, Name=@"code", DataFormat = DataFormat.TwosComplement)]
        public ResponseCode code
        {
            // An unset code reads as fail.
            get { return _code ?? ResponseCode.fail; }
            set { _code = value; }
        }
        [System.ComponentModel.Browsable(false)]
        public bool codeSpecified
        {
            get { return _code != null; }
            set { if (value == (_code == null)) _code = value ? this.code : default(ResponseCode?);; }
        }
        private bool ShouldSerializecode() { return codeSpecified; }
        public void Resetcode() { codeSpecified = false; }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        public void Reset()
        {
            Resetcode();
        }
        public uint p_msgId
        {
            // Matches CSMemLeaveLegion.p_sc_msgId.
            get { return 4284408218; }
        }
        public uint p_sc_msgId
        {
            get { return 0; }
        }
        public ProtoType p_protoType
        {
            get { return ProtoType.SC; }
        }
    }

    ///<SUMMARY>
    ///团长踢出成员
    ///</SUMMARY>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"CSLegionLeaderKickMem")]
    public class CSLegionLeaderKickMem : IExtensible, obneto.game.IResetable, IProtoObject
    {
        
        /// <summary>
        /// Both guids are independent and optional. A request can carry one, both or neither, and
        /// an absent one reads as 0.
        /// </summary>
        private ulong? _leaderGuid;
        private ulong? _beKickMemGuid;
        private IExtension extensionObject;
        
        ///<SUMMARY>
        ///团长guid
        ///</SUMMARY>
        [ProtoMember(1, IsRequired = false, Name=@"leaderGuid", DataFormat = DataFormat.TwosComplement)]
        public ulong leaderGuid
        {
            get { return _leaderGuid ?? default(ulong); }
            set { _leaderGuid = value; }
        }
        [System.ComponentModel.Browsable(false)]
        public bool leaderGuidSpecified
        {
            get { return _leaderGuid != null; }
            set { if (value == (_leaderGuid == null)) _leaderGuid = value ? this.leaderGuid : default(ulong?);; }
        }
        private bool ShouldSerializeleaderGuid() { return leaderGuidSpecified; }
        public void ResetleaderGuid() { leaderGuidSpecified = false; }

        ///<SUMMARY>
        ///被踢者guid
        ///</SUMMARY>
        [ProtoMember(2, IsRequired = false, Name=@"beKickMemGuid", DataFormat = DataFormat.TwosComplement)]
        public ulong beKickMemGuid
        {
            // An unset field reads as 0, the same as an explicit 0.
            get { return _beKickMemGuid ?? default(ulong); }
            set { _beKickMemGuid = value; }
        }
        [System.ComponentModel.Browsable(false)]
        public bool beKickMemGuidSpecified
        {
            get { return _beKickMemGuid != null; }
            // Setting true on an unset field writes 0 as an explicit value under tag 2.
            set { if (value == (_beKickMemGuid == null)) _beKickMemGuid = value ? this.beKickMemGuid : default(ulong?);; }
        }
        private bool ShouldSerializebeKickMemGuid() { return beKickMemGuidSpecified; }
        public void ResetbeKickMemGuid() { beKickMemGuidSpecified = false; }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        public void Reset()
        {
            // Clears the leader guid and then the kicked member's guid. Each call touches only its
            // own field, so their order does not matter.
            ResetleaderGuid();
            ResetbeKickMemGuid();
        }
        public uint p_msgId
        {
            get { return 2692347232; }
        }
        public uint p_sc_msgId
        {
            // Equals SCLegionLeaderKickMem.p_msgId.
            get { return 728905161; }
        }
        public ProtoType p_protoType
        {
            get { return ProtoType.CS; }
        }
    }
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"SCLegionLeaderKickMem")]
    public class SCLegionLeaderKickMem : IExtensible, obneto.game.IResetable, IProtoObject
    {
        
        private ResponseCode? _code;
        private IExtension extensionObject;
        
        [ProtoMember(1, IsRequired = false, Name=@"code", DataFormat = DataFormat.TwosComplement)]
        public ResponseCode code
        {
            // An unset code reads as fail, as in the other reply types.
            get { return _code ?? ResponseCode.fail; }
            set { _code = value; }
        }
        [System.ComponentModel.Browsable(false)]
        public bool codeSpecified
        {
            get { return _code != null; }
            set { if (value == (_code == null)) _code = value ? this.code : default(ResponseCode?);; }
        }
        private bool ShouldSerializecode() { return codeSpecified; }
        public void Resetcode() { codeSpecified = false; }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        public void Reset()
        {
            Resetcode();
        }
        public uint p_msgId
        {
            // Matches CSLegionLeaderKickMem.p_sc_msgId.
            get { return 728905161; }
        }
        public uint p_sc_msgId
        {
            get { return 0; }
        }
        public ProtoType p_protoType
        {
            get { return ProtoType.SC; }
        }
    }
    /// <summary>
    /// A data record that implements IResetable but not IProtoObject. It therefore has no message
    /// ids and no protocol type of its own.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"LegionBaseData")]
    public class LegionBaseData : IExtensible, obneto.game.IResetable
    {
        
        private ulong? _legionGuid;
        /// <summary>
        /// The string fields use null itself as the absent marker, with no Nullable wrapper.
        /// </summary>
        private string _legionName;
        private string _legionBadge;
        private string _legionNotice;
        /// <summary>
        /// An enum held as nullable so that an absent join type is kept apart from any real member.
        /// </summary>
        private LegionJoinType? _joinType;
        private int? _legionCondtion;
        private int? _legionScore;
        private int? _legionMemNum;
        private int? _weekDonation;
        private int? _sendMailTime;
        private IExtension extensionObject;
        
        ///<SUMMARY>
        ///军团GUID
        ///</SUMMARY>
        [ProtoMember(1, IsRequired = false, Name=@"legionGuid", DataFormat = DataFormat.TwosComplement)]
        public ulong legionGuid
        {
            get { return _legionGuid ?? default(ulong); }
            set { _legionGuid = value; }
        }
        [System.ComponentModel.Browsable(false)]
        public bool legionGuidSpecified
        {
            get { return _legionGuid != null; }
            set { if (value == (_legionGuid == null)) _legionGuid = value ? this.legionGuid : default(ulong?);; }
        }
        private bool ShouldSerializelegionGuid() { return legionGuidSpecified; }
        public void ResetlegionGuid() { legionGuidSpecified = false; }

        ///<SUMMARY>
        ///军团名称
        ///</SUMMARY>
        [ProtoMember(2, IsRequired = false, Name=@"legionName", DataFormat = DataFormat.Default)]
        public string legionName
        {
            // An unset name reads as an empty string, so this getter never returns null.
            get { return _legionName ?? ""; }
            // Assigning null clears presence, the same as ResetlegionName. Assigning "" keeps the
            // field present and writes an empty string under tag 2.
            set { _legionName = value; }
        }
        [System.ComponentModel.Browsable(false)]
        public bool legionNameSpecified
        {
            get { return _legionName != null; }
            // Setting true on an unset name stores "", so an empty string is then serialized.
            set { if (value == (_legionName == null)) _legionName = value ? this.legionName : default(string);; }
        }
        private bool ShouldSerializelegionName() { return legionNameSpecified; }
        public void ResetlegionName() { legionNameSpecified = false; }

        ///<SUMMARY>
        ///军团徽章
        ///</SUMMARY>
        [ProtoMember(3, IsRequired = false, Name=@"legionBadge", DataFormat = DataFormat.Default)]
        public string legionBadge
        {
            // Same as legionName: when unset it reads as "", and assigning null makes it absent.
            get { return _legionBadge ?? ""; }
            set { _legionBadge = value; }
        }
        [System.ComponentModel.Browsable(false)]
        public bool legionBadgeSpecified
        {
            get { return _legionBadge != null; }
            set { if (value == (_legionBadge == null)) _legionBadge = value ? this.legionBadge : default(string);; }
        }
        private bool ShouldSerializelegionBadge() { return legionBadgeSpecified; }
        public void ResetlegionBadge() { legionBadgeSpecified = false; }

        ///<SUMMARY>
        ///军团公告
        ///</SUMMARY>
        [ProtoMember(4, IsRequired = false, Name=@"legionNotice", DataFormat = DataFormat.Default)]
        public string legionNotice
        {
            // When unset it reads as "", and null passed to the setter clears presence.
            get { return _legionNotice ?? ""; }
            set { _legionNotice = value; }
        }
        [System.ComponentModel.Browsable(false)]
        public bool legionNoticeSpecified
        {
            get { return _legionNotice != null; }
            set { if (value == (_legionNotice == null)) _legionNotice = value ? this.legionNotice : default(string);; }
        }
        private bool ShouldSerializelegionNotice() { return legionNoticeSpecified; }
        public void ResetlegionNotice() { legionNoticeSpecified = false; }

        ///<SUMMARY>
        ///军团加入途径
        ///</SUMMARY>
        [ProtoMember(5, IsRequired = false, Name=@"joinType", DataFormat = DataFormat.TwosComplement)]
        public LegionJoinType joinType
        {
            // An unset join type reads as LJT_Anyone, so a record decoded without tag 5 reports
            // LJT_Anyone.
            get { return _joinType ?? LegionJoinType.LJT_Anyone; }
            set { _joinType = value; }
        }
        [System.ComponentModel.Browsable(false)]
        public bool joinTypeSpecified
        {
            get { return _joinType != null; }
            // Setting true on an unset field stores LJT_Anyone as an explicit value.
            set { if (value == (_joinType == null)) _joinType = value ? this.joinType : default(LegionJoinType?);; }
        }
        private bool ShouldSerializejoinType() { return joinTypeSpecified; }
        public void ResetjoinType() { joinTypeSpecified = false; }

        ///<SUMMARY>
        ///加入条件
        ///</SUMMARY>
        [ProtoMember(6, IsRequired = false, Name=@"legionCondtion", DataFormat = DataFormat.TwosComplement)]
        public int legionCondtion
        {
            // An absent value reads as 0. Use legionCondtionSpecified to tell it from an explicit
            // 0.
            get { return _legionCondtion ?? default(int); }
            set { _legionCondtion = value; }
        }
        [System.ComponentModel.Browsable(false)]
        public bool legionCondtionSpecified
        {
            get { return _legionCondtion != null; }
            set { if (value == (_legionCondtion == null)) _legionCondtion = value ? this.legionCondtion : default(int?);; }
        }
        private bool ShouldSerializelegionCondtion() { return legionCondtionSpecified; }
        public void ResetlegionCondtion() { legionCondtionSpecified = false; }

        ///<SUMMARY>
        ///军团分数
        ///</SUMMARY>
        [ProtoMember(7, IsRequired = false, Name=@"legionScore", DataFormat = DataFormat.TwosComplement)]
        public int legionScore
        {
            // An unset score reads as 0.
            get { return _legionScore ?? default(int); }
            set { _legionScore = value; }
        }
        [System.ComponentModel.Browsable(false)]
        public bool legionScoreSpecified
        {
            get { return _legionScore != null; }
            set { if (value == (_legionScore == null)) _legionScore = value ? this.legionScore : default(int?);; }
        }
        private bool ShouldSerializelegionScore() { return legionScoreSpecified; }
        public void ResetlegionScore() { legionScoreSpecified = false; }

        ///<SUMMARY>
        ///军团人数
        ///</SUMMARY>
        [ProtoMember(8, IsRequired = false, Name=@"legionMemNum", DataFormat = DataFormat.TwosComplement)]
        public int legionMemNum
        {
            // With TwosComplement, an int is written as a plain varint, so a negative value takes
            // ten bytes while small non-negative values take one or two.
            get { return _legionMemNum ?? default(int); }
            set { _legionMemNum = value; }
        }
        [System.ComponentModel.Browsable(false)]
        public bool legionMemNumSpecified
        {
            get { return _legionMemNum != null; }
            set { if (value == (_legionMemNum == null)) _legionMemNum = value ? this.legionMemNum : default(int?);; }
        }
        private bool ShouldSerializelegionMemNum() { return legionMemNumSpecified; }
        public void ResetlegionMemNum() { legionMemNumSpecified = false; }

        ///<SUMMARY>
        ///本周捐献
        ///</SUMMARY>
        [ProtoMember(9, IsRequired = false, Name=@"weekDonation", DataFormat = DataFormat.TwosComplement)]
        public int weekDonation
        {
            // An unset value reads as 0, the same as an explicit 0.
            get { return _weekDonation ?? default(int); }
            set { _weekDonation = value; }
        }
        [System.ComponentModel.Browsable(false)]
        public bool weekDonationSpecified
        {
            get { return _weekDonation != null; }
            set { if (value == (_weekDonation == null)) _weekDonation = value ? this.weekDonation : default(int?);; }
        }
        private bool ShouldSerializeweekDonation() { return weekDonationSpecified; }
        public void ResetweekDonation() { weekDonationSpecified = false; }

        ///<SUMMARY>
        ///发送邮件时间
        ///</SUMMARY>
        [ProtoMember(10, IsRequired = false, Name=@"sendMailTime", DataFormat = DataFormat.TwosComplement)]
        public int sendMailTime
        {
            // An int read as 0 when unset. This code does no conversion or range check on it.
            get { return _sendMailTime ?? default(int); }
            set { _sendMailTime = value; }
        }
        [System.ComponentModel.Browsable(false)]
        public bool sendMailTimeSpecified
        {
            get { return _sendMailTime != null; }
            // Setting true on an unset field stores 0 as an explicit value.
            set { if (value == (_sendMailTime == null)) _sendMailTime = value ? this.sendMailTime : default(int?);; }
        }
        private bool ShouldSerializesendMailTime() { return sendMailTimeSpecified; }
        public void ResetsendMailTime() { sendMailTimeSpecified = false; }

        /// <summary>
        /// Allocates the extension store only when createIfMissing is true.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        /// <summary>
        /// Clears all ten fields in declaration order. The extension store is left as is.
        /// </summary>
        public void Reset()
        {
            ResetlegionGuid();
            ResetlegionName();
            ResetlegionBadge();
            ResetlegionNotice();
            ResetjoinType();
            ResetlegionCondtion();
            ResetlegionScore();
            ResetlegionMemNum();
            ResetweekDonation();
            ResetsendMailTime();
        }
    }
}
