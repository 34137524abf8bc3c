#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace msgmodel
{

    /// <summary>
    /// Request with three optional fields (numbers 1–3). Its reply is SCSearchLegion: p_sc_msgId
    /// here returns 601617832, which is the p_msgId of that class.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"CSSearchLegion")]
    public class CSSearchLegion : global::ProtoBuf.IExtensible, obneto.game.IResetable, ProtoBuf.IProtoObject
    {
        public CSSearchLegion() { }

        /// <summary>
        /// The null state of this nullable backing field is what marks the field as absent. The
        /// getter hides that by returning 0, so read playerGuidSpecified to tell "unset" apart from
        /// "set to 0".
        /// </summary>
        private ulong? _playerGuid;
        /// <summary>
        /// IsRequired = false together with the ShouldSerialize/Specified pair below means
        /// protobuf-net writes field 1 only when the backing value is non-null. TwosComplement is
        /// the plain varint encoding.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"playerGuid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ulong playerGuid
        {
            get { return _playerGuid ?? default(ulong); }
            // Any assignment, including 0, makes the field specified, so it will be serialized
            // even when it equals the default.
            set { _playerGuid = value; }
        }
        [global::System.ComponentModel.Browsable(false)]
        public bool playerGuidSpecified
        {
            get { return _playerGuid != null; }
            // The condition is true only when the requested state differs from the current one.
            // Example: on a fresh instance, setting true finds _playerGuid null, so (null == null)
            // is true and equals value. It then stores this.playerGuid, which is 0, and the field
            // is now sent as 0. Setting true again does nothing. Setting false on a set field
            // stores null.
            set { if (value == (_playerGuid == null)) _playerGuid = value ? this.playerGuid : (ulong?)null; }
        }
        /// <summary>
        /// protobuf-net finds this private ShouldSerialize method by name and uses it to decide
        /// whether to write the member.
        /// </summary>
        private bool ShouldSerializeplayerGuid() { return playerGuidSpecified; }
        /// <summary>
        /// Clears the field back to absent by going through the Specified setter, which stores
        /// null.
        /// </summary>
        public void ResetplayerGuid() { playerGuidSpecified = false; }

        private ulong? _legionGuid;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"legionGuid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ulong legionGuid
        {
            get { return _legionGuid ?? default(ulong); }
            set { _legionGuid = value; }
        }
        [global::System.ComponentModel.Browsable(false)]
        public bool legionGuidSpecified
        {
            get { return _legionGuid != null; }
            set { if (value == (_legionGuid == null)) _legionGuid = value ? this.legionGuid : (ulong?)null; }
        }
        private bool ShouldSerializelegionGuid() { return legionGuidSpecified; }
        public void ResetlegionGuid() { legionGuidSpecified = false; }

        /// <summary>
        /// Strings follow the same nullable pattern: null means absent, while an empty string is a
        /// present value and is written as a zero-length field.
        /// </summary>
        private string _legionName;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"legionName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string legionName
        {
            // Returns "" when the field is unset, so callers never see null. Only
            // legionNameSpecified tells an absent name apart from an empty one.
            get { return _legionName ?? ""; }
            // Assigning null through this setter makes the field unspecified again, the same as
            // calling ResetlegionName.
            set { _legionName = value; }
        }
        [global::System.ComponentModel.Browsable(false)]
        public bool legionNameSpecified
        {
            get { return _legionName != null; }
            set { if (value == (_legionName == null)) _legionName = value ? this.legionName : (string)null; }
        }
        private bool ShouldSerializelegionName() { return legionNameSpecified; }
        public void ResetlegionName() { legionNameSpecified = false; }

        /// <summary>
        /// Holds any fields read from the wire that this class has no member for, so they can be
        /// carried along when the object is written again.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Explicit IExtensible implementation; it delegates to protobuf-net, which creates the
        /// extension store on demand only when createIfMissing is true.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

        /// <summary>
        /// Returns every field to the absent state so the same instance can be filled again.
        /// extensionObject is not touched, so retained unknown fields survive a Reset.
        /// </summary>
        public void Reset()
        {
           ResetplayerGuid();
           ResetlegionGuid();
           ResetlegionName();
        }
        /// <summary>
        /// Fixed identifier for this message type. It appears again as the p_sc_msgId of no other
        /// class here; the SC identifiers are the ones referenced.
        /// </summary>
        public uint p_msgId
        {
            get
            {
                return 345769405;
            }
        }
        /// <summary>
        /// Identifier of the expected reply type; it matches SCSearchLegion.p_msgId.
        /// </summary>
        public uint p_sc_msgId
        {
            get
            {
                return 601617832;
            }
        }
        /// <summary>
        /// Marks the message as the CS (request) kind; the reply classes return SC.
        /// </summary>
        public ProtoBuf.ProtoType p_protoType
        {
            get
            {
                return ProtoBuf.ProtoType.CS;
            }
        }
    }
    /// <summary>
    /// Reply to CSSearchLegion: an optional result code, an optional nested legion record and a
    /// repeated list of member records.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"SCSearchLegion")]
    public class SCSearchLegion : global::ProtoBuf.IExtensible, obneto.game.IResetable, ProtoBuf.IProtoObject
    {
        public SCSearchLegion() { }

        private ResponseCode? _code;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ResponseCode code
        {
            // An absent code reads as ResponseCode.fail, so a reply missing field 1 looks like a
            // failure to callers that check code alone; codeSpecified shows whether the value was
            // actually received.
            get { return _code ?? ResponseCode.fail; }
            set { _code = value; }
        }
        [global::System.ComponentModel.Browsable(false)]
        public bool codeSpecified
        {
            get { return _code != null; }
            set { if (value == (_code == null)) _code = value ? this.code : (ResponseCode?)null; }
        }
        private bool ShouldSerializecode() { return codeSpecified; }
        public void Resetcode() { codeSpecified = false; }

        /// <summary>
        /// Nested message field. It is plain nullable, with no Specified pair: null is not written,
        /// and DefaultValue(null) records that null is the default.
        /// </summary>
        private msgmodel.LegionBaseData _legionData;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"legionData", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public msgmodel.LegionBaseData legionData
        {
            get { return _legionData; }
            set { _legionData = value; }
        }

        /// <summary>
        /// The list is readonly and created once, and the property has only a getter. protobuf-net
        /// therefore adds decoded items to this existing list instead of replacing it, so data read
        /// into a reused instance appends unless the list was cleared first.
        /// </summary>
        private readonly global::System.Collections.Generic.List<msgmodel.LegionMemInfo> _memInfos = new global::System.Collections.Generic.List<msgmodel.LegionMemInfo>();
        /// <summary>
        /// Repeated field 3 carries no IsRequired; an empty list simply writes no elements.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name = @"memInfos", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<msgmodel.LegionMemInfo> memInfos
        {
            get { return _memInfos; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

        /// <summary>
        /// Clears the code and the nested record, then empties the member list. Without the Clear,
        /// the next deserialization into this instance would append to the old members.
        /// </summary>
        public void Reset()
        {
           Resetcode();
           legionData = null;
            memInfos.Clear();
        }
        public uint p_msgId
        {
            get
            {
                return 601617832;
            }
        }
        public uint p_sc_msgId
        {
            get
            {
                // Reply classes return 0 here because no further reply follows them.
                return 0;
            }
        }
        public ProtoBuf.ProtoType p_protoType
        {
            get
            {
                // SC marks this as the reply kind, the counterpart of the CS value in the request
                // classes.
                return ProtoBuf.ProtoType.SC;
            }
        }
    }
    /// <summary>
    /// Chat request carrying an optional player id and one nested message record. Its reply is
    /// SCLegionChat: 1327102269 is that class's p_msgId.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"CSLegionChat")]
    public class CSLegionChat : global::ProtoBuf.IExtensible, obneto.game.IResetable, ProtoBuf.IProtoObject
    {
        public CSLegionChat() { }

        private ulong? _playerGuid;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"playerGuid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ulong playerGuid
        {
            get { return _playerGuid ?? default(ulong); }
            set { _playerGuid = value; }
        }
        [global::System.ComponentModel.Browsable(false)]
        public bool playerGuidSpecified
        {
            get { return _playerGuid != null; }
            set { if (value == (_playerGuid == null)) _playerGuid = value ? this.playerGuid : (ulong?)null; }
        }
        private bool ShouldSerializeplayerGuid() { return playerGuidSpecified; }
        public void ResetplayerGuid() { playerGuidSpecified = false; }

        /// <summary>
        /// Single nested message despite the plural name; it is null when not sent and is written
        /// only when non-null.
        /// </summary>
        private msgmodel.LegionMsgInfo _msgInfos;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"msgInfos", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public msgmodel.LegionMsgInfo msgInfos
        {
            get { return _msgInfos; }
            set { _msgInfos = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

        /// <summary>
        /// Clears the player id to absent and drops the nested message reference.
        /// </summary>
        public void Reset()
        {
           ResetplayerGuid();
           msgInfos = null;
        }
        public uint p_msgId
        {
            get
            {
                return 78883130;
            }
        }
        public uint p_sc_msgId
        {
            get
            {
                return 1327102269;
            }
        }
        public ProtoBuf.ProtoType p_protoType
        {
            get
            {
                return ProtoBuf.ProtoType.CS;
            }
        }
    }
    /// <summary>
    /// Reply carrying only an optional result code, which reads as ResponseCode.fail when absent.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"SCLegionChat")]
    public class SCLegionChat : global::ProtoBuf.IExtensible, obneto.game.IResetable, ProtoBuf.IProtoObject
    {
        public SCLegionChat() { }

        private ResponseCode? _code;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ResponseCode code
        {
            get { return _code ?? ResponseCode.fail; }
            set { _code = value; }
        }
        [global::System.ComponentModel.Browsable(false)]
        public bool codeSpecified
        {
            get { return _code != null; }
            set { if (value == (_code == null)) _code = value ? this.code : (ResponseCode?)null; }
        }
        private bool ShouldSerializecode() { return codeSpecified; }
        public void Resetcode() { codeSpecified = false; }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

        /// <summary>
        /// Only one field exists, so Reset just makes the code absent again.
        /// </summary>
        public void Reset()
        {
           Resetcode();
        }
        public uint p_msgId
        {
            get
            {
                return 1327102269;
            }
        }
        public uint p_sc_msgId
        {
            get
            {
                return 0;
            }
        }
        public ProtoBuf.ProtoType p_protoType
        {
            get
            {
                return ProtoBuf.ProtoType.SC;
            }
        }
    }
    /// <summary>
    /// All four fields are required, so they are plain non-nullable values with no Specified or
    /// ShouldSerialize members. protobuf-net always writes them, including zeros. Its reply is
    /// SCLoadPlayerData, whose p_msgId is 1662468331.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"CSLoadPlayerData")]
    public class CSLoadPlayerData : global::ProtoBuf.IExtensible, obneto.game.IResetable, ProtoBuf.IProtoObject
    {
        public CSLoadPlayerData() { }

        private ulong _player_guid;
        /// <summary>
        /// IsRequired = true: the field is written even when it is 0, and a reader built from the
        /// same schema expects it to be present.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"player_guid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ulong player_guid
        {
            get { return _player_guid; }
            set { _player_guid = value; }
        }

        /// <summary>
        /// Signed int in TwosComplement varint form, so any negative value takes ten bytes on the
        /// wire.
        /// </summary>
        private int _load_type;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"load_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int load_type
        {
            get { return _load_type; }
            set { _load_type = value; }
        }

        private int _last_where;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"last_where", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int last_where
        {
            get { return _last_where; }
            set { _last_where = value; }
        }

        /// <summary>
        /// Enum value sent as its underlying integer.
        /// </summary>
        private msgmodel.GMLanguageType _lang;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"lang", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public msgmodel.GMLanguageType lang
        {
            get { return _lang; }
            set { _lang = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

        /// <summary>
        /// Required fields cannot be made absent, so Reset assigns concrete values. lang is set to
        /// GMLanguageType.Chinese rather than default(GMLanguageType), so a reset instance matches
        /// a freshly constructed one only if Chinese is the enum's zero value.
        /// </summary>
        public void Reset()
        {
           player_guid = default(ulong);
           load_type = default(int);
           last_where = default(int);
           lang = GMLanguageType.Chinese;
        }
        public uint p_msgId
        {
            get
            {
                return 3204363222;
            }
        }
        public uint p_sc_msgId
        {
            get
            {
                return 1662468331;
            }
        }
        public ProtoBuf.ProtoType p_protoType
        {
            get
            {
                return ProtoBuf.ProtoType.CS;
            }
        }
    }
    /// <summary>
    /// Reply to CSLoadPlayerData: an optional nested user record plus an optional load type.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"SCLoadPlayerData")]
    public class SCLoadPlayerData : global::ProtoBuf.IExtensible, obneto.game.IResetable, ProtoBuf.IProtoObject
    {
        public SCLoadPlayerData() { }

        /// <summary>
        /// Nested message; null means not sent, and there is no Specified flag for it.
        /// </summary>
        private User _user_data;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"user_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public User user_data
        {
            get { return _user_data; }
            set { _user_data = value; }
        }

        private LoadType? _type;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public LoadType type
        {
            // An absent type reads as LoadType.Registr; use typeSpecified to learn whether the
            // sender actually supplied it.
            get { return _type ?? LoadType.Registr; }
            set { _type = value; }
        }
        [global::System.ComponentModel.Browsable(false)]
        public bool typeSpecified
        {
            get { return _type != null; }
            set { if (value == (_type == null)) _type = value ? this.type : (LoadType?)null; }
        }
        private bool ShouldSerializetype() { return typeSpecified; }
        public void Resettype() { typeSpecified = false; }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

        /// <summary>
        /// Drops the user record reference and makes type absent again.
        /// </summary>
        public void Reset()
        {
           user_data = null;
           Resettype();
        }
        public uint p_msgId
        {
            get
            {
                return 1662468331;
            }
        }
        public uint p_sc_msgId
        {
            get
            {
                return 0;
            }
        }
        public ProtoBuf.ProtoType p_protoType
        {
            get
            {
                return ProtoBuf.ProtoType.SC;
            }
        }
    }
    /// <summary>
    /// Request with a single optional version string; its reply is SCLogin, whose p_msgId is
    /// 2081632036.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"CSLogin")]
    public class CSLogin : global::ProtoBuf.IExtensible, obneto.game.IResetable, ProtoBuf.IProtoObject
    {
        public CSLogin() { }

        private string _version;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"version", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string version
        {
            // An unset version reads as "". Use versionSpecified to tell that apart from a version
            // sent as an empty string.
            get { return _version ?? ""; }
            set { _version = value; }
        }
        [global::System.ComponentModel.Browsable(false)]
        public bool versionSpecified
        {
            get { return _version != null; }
            set { if (value == (_version == null)) _version = value ? this.version : (string)null; }
        }
        private bool ShouldSerializeversion() { return versionSpecified; }
        public void Resetversion() { versionSpecified = false; }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

        /// <summary>
        /// Makes version absent again, so a reused instance sends no field 1 unless it is set
        /// again.
        /// </summary>
        public void Reset()
        {
           Resetversion();
        }
        public uint p_msgId
        {
            get
            {
                return 1908964423;
            }
        }
        public uint p_sc_msgId
        {
            get
            {
                return 2081632036;
            }
        }
        public ProtoBuf.ProtoType p_protoType
        {
            get
            {
                return ProtoBuf.ProtoType.CS;
            }
        }
    }
    /// <summary>
    /// Reply with one required result code, so code is always written and has no Specified pair.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"SCLogin")]
    public class SCLogin : global::ProtoBuf.IExtensible, obneto.game.IResetable, ProtoBuf.IProtoObject
    {
        public SCLogin() { }

        /// <summary>
        /// Plain enum backing field: a new instance holds default(ResponseCode) until it is
        /// assigned or read from the wire.
        /// </summary>
        private ResponseCode _code;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ResponseCode code
        {
            get { return _code; }
            set { _code = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

        /// <summary>
        /// Because the field is required, Reset assigns ResponseCode.success instead of clearing
        /// it.
        /// </summary>
        public void Reset()
        {
           code = ResponseCode.success;
        }
        public uint p_msgId
        {
            get
            {
                return 2081632036;
            }
        }
        public uint p_sc_msgId
        {
            get
            {
                return 0;
            }
        }
        public ProtoBuf.ProtoType p_protoType
        {
            get
            {
                return ProtoBuf.ProtoType.SC;
            }
        }
    }
    /// <summary>
    /// Request with nine optional fields (numbers 1–9), each using the nullable/Specified pattern.
    /// Its reply is SCLoginVerify, whose p_msgId is 1746430586.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"CSLoginVerify")]
    public class CSLoginVerify : global::ProtoBuf.IExtensible, obneto.game.IResetable, ProtoBuf.IProtoObject
    {
        public CSLoginVerify() { }

        /// <summary>
        /// Member and wire names are spelled verfiy_type; the protobuf Name must stay as written to
        /// remain compatible with other parties using this schema.
        /// </summary>
        private VerfiyType? _verfiy_type;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"verfiy_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public VerfiyType verfiy_type
        {
            // An absent value reads as VerfiyType.NOSDK.
            get { return _verfiy_type ?? VerfiyType.NOSDK; }
            set { _verfiy_type = value; }
        }
        [global::System.ComponentModel.Browsable(false)]
        public bool verfiy_typeSpecified
        {
            get { return _verfiy_type != null; }
            set { if (value == (_verfiy_type == null)) _verfiy_type = value ? this.verfiy_type : (VerfiyType?)null; }
        }
        private bool ShouldSerializeverfiy_type() { return verfiy_typeSpecified; }
        public void Resetverfiy_type() { verfiy_typeSpecified = false; }

        private string _account;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"account", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string account
        {
            get { return _account ?? ""; }
            set { _account = value; }
        }
        [global::System.ComponentModel.Browsable(false)]
        public bool accountSpecified
        {
            get { return _account != null; }
            set { if (value == (_account == null)) _account = value ? this.account : (string)null; }
        }
        private bool ShouldSerializeaccount() { return accountSpecified; }
        public void Resetaccount() { accountSpecified = false; }

        /// <summary>
        /// Stored and sent as a plain string field, like the other string fields here; an unset
        /// value reads as "".
        /// </summary>
        private string _password;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"password", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string password
        {
            get { return _password ?? ""; }
            set { _password = value; }
        }
        [global::System.ComponentModel.Browsable(false)]
        public bool passwordSpecified
        {
            get { return _password != null; }
            set { if (value == (_password == null)) _password = value ? this.password : (string)null; }
        }
        private bool ShouldSerializepassword() { return passwordSpecified; }
        public void Resetpassword() { passwordSpecified = false; }

        private string _session;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"session", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string session
        {
            get { return _session ?? ""; }
            set { _session = value; }
        }
        [global::System.ComponentModel.Browsable(false)]
        public bool sessionSpecified
        {
            get { return _session != null; }
            set { if (value == (_session == null)) _session = value ? this.session : (string)null; }
        }
        private bool ShouldSerializesession() { return sessionSpecified; }
        public void Resetsession() { sessionSpecified = false; }

        private string _deviceId;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"deviceId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string deviceId
        {
            get { return _deviceId ?? ""; }
            set { _deviceId = value; }
        }
        [global::System.ComponentModel.Browsable(false)]
        public bool deviceIdSpecified
        {
            get { return _deviceId != null; }
            set { if (value == (_deviceId == null)) _deviceId = value ? this.deviceId : (string)null; }
        }
        private bool ShouldSerializedeviceId() { return deviceIdSpecified; }
        public void ResetdeviceId() { deviceIdSpecified = false; }

        /// <summary>
        /// Optional signed int: an unset value reads as 0, and a negative value costs ten bytes in
        /// TwosComplement varint form.
        /// </summary>
        private int? _channelNum;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"channelNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int channelNum
        {
            get { return _channelNum ?? default(int); }
            set { _channelNum = value; }
        }
        [global::System.ComponentModel.Browsable(false)]
        public bool channelNumSpecified
        {
            get { return _channelNum != null; }
            set { if (value == (_channelNum == null)) _channelNum = value ? this.channelNum : (int?)null; }
        }
        private bool ShouldSerializechannelNum() { return channelNumSpecified; }
        public void ResetchannelNum() { channelNumSpecified = false; }

        private OSType? _osType;
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"osType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public OSType osType
        {
            // An unset osType reads as OSType.Android, so an Android value and a missing value
            // look the same unless osTypeSpecified is checked.
            get { return _osType ?? OSType.Android; }
            set { _osType = value; }
        }
        [global::System.ComponentModel.Browsable(false)]
        public bool osTypeSpecified
        {
            get { return _osType != null; }
            set { if (value == (_osType == null)) _osType = value ? this.osType : (OSType?)null; }
        }
        private bool ShouldSerializeosType() { return osTypeSpecified; }
        public void ResetosType() { osTypeSpecified = false; }

        private RegionType? _region;
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"region", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public RegionType region
        {
            // An unset region reads as RegionType.RT_NorthAmerica; regionSpecified distinguishes
            // the two cases.
            get { return _region ?? RegionType.RT_NorthAmerica; }
            set { _region = value; }
        }
        [global::System.ComponentModel.Browsable(false)]
        public bool regionSpecified
        {
            get { return _region != null; }
            set { if (value == (_region == null)) _region = value ? this.region : (RegionType?)null; }
        }
        private bool ShouldSerializeregion() { return regionSpecified; }
        public void Resetregion() { regionSpecified = false; }

        /// <summary>
        /// Separate from channelNum (field 6): this is a free-form string in field 9.
        /// </summary>
        private string _channeltype;
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"channeltype", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string channeltype
        {
            get { return _channeltype ?? ""; }
            set { _channeltype = value; }
        }
        [global::System.ComponentModel.Browsable(false)]
        public bool channeltypeSpecified
        {
            get { return _channeltype != null; }
            set { if (value == (_channeltype == null)) _channeltype = value ? this.channeltype : (string)null; }
        }
        private bool ShouldSerializechanneltype() { return channeltypeSpecified; }
        public void Resetchanneltype() { channeltypeSpecified = false; }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

        /// <summary>
        /// Each call makes one field absent; the calls are independent, so their order does not
        /// matter.
        /// </summary>
        public void Reset()
        {
           Resetverfiy_type();
           Resetaccount();
           Resetpassword();
           Resetsession();
           ResetdeviceId();
           ResetchannelNum();
           ResetosType();
           Resetregion();
           Resetchanneltype();
        }
        public uint p_msgId
        {
            get
            {
                return 3716535916;
            }
        }
        public uint p_sc_msgId
        {
            get
            {
                return 1746430586;
            }
        }
        public ProtoBuf.ProtoType p_protoType
        {
            get
            {
                return ProtoBuf.ProtoType.CS;
            }
        }
    }
    /// <summary>
    /// Reply to CSLoginVerify: a required result code followed by four optional fields.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"SCLoginVerify")]
    public class SCLoginVerify : global::ProtoBuf.IExtensible, obneto.game.IResetable, ProtoBuf.IProtoObject
    {
        public SCLoginVerify() { }

        /// <summary>
        /// Required, so it is always serialized and has no Specified flag.
        /// </summary>
        private ResponseCode _code;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ResponseCode code
        {
            get { return _code; }
            set { _code = value; }
        }

        /// <summary>
        /// Optional here, unlike the required player_guid in CSLoadPlayerData; an unset value reads
        /// as 0.
        /// </summary>
        private ulong? _player_guid;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"player_guid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ulong player_guid
        {
            get { return _player_guid ?? default(ulong); }
            set { _player_guid = value; }
        }
        [global::System.ComponentModel.Browsable(false)]
        public bool player_guidSpecified
        {
            get { return _player_guid != null; }
            set { if (value == (_player_guid == null)) _player_guid = value ? this.player_guid : (ulong?)null; }
        }
        private bool ShouldSerializeplayer_guid() { return player_guidSpecified; }
        public void Resetplayer_guid() { player_guidSpecified = false; }

        /// <summary>
        /// An unset value reads as ""; gateway_ipSpecified shows whether the field was sent.
        /// </summary>
        private string _gateway_ip;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"gateway_ip", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string gateway_ip
        {
            get { return _gateway_ip ?? ""; }
            set { _gateway_ip = value; }
        }
        [global::System.ComponentModel.Browsable(false)]
        public bool gateway_ipSpecified
        {
            get { return _gateway_ip != null; }
            set { if (value == (_gateway_ip == null)) _gateway_ip = value ? this.gateway_ip : (string)null; }
        }
        private bool ShouldSerializegateway_ip() { return gateway_ipSpecified; }
        public void Resetgateway_ip() { gateway_ipSpecified = false; }

        /// <summary>
        /// An unset port reads as 0, so check gateway_portSpecified before using the value.
        /// </summary>
        private int? _gateway_port;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"gateway_port", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int gateway_port
        {
            get { return _gateway_port ?? default(int); }
            set { _gateway_port = value; }
        }
        [global::System.ComponentModel.Browsable(false)]
        public bool gateway_portSpecified
        {
            get { return _gateway_port != null; }
            set { if (value == (_gateway_port == null)) _gateway_port = value ? this.gateway_port : (int?)null; }
        }
        private bool ShouldSerializegateway_port() { return gateway_portSpecified; }
        public void Resetgateway_port() { gateway_portSpecified = false; }

        /// <summary>
        /// Optional here, while CSLoadPlayerData declares its last_where as required.
        /// </summary>
        private int? _last_where;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"last_where", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int last_where
        {
            get { return _last_where ?? default(int); }
            set { _last_where = value; }
        }
        [global::System.ComponentModel.Browsable(false)]
        public bool last_whereSpecified
        {
            get { return _last_where != null; }
            set { if (value == (_last_where == null)) _last_where = value ? this.last_where : (int?)null; }
        }
        private bool ShouldSerializelast_where() { return last_whereSpecified; }
        public void Resetlast_where() { last_whereSpecified = false; }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

        /// <summary>
        /// The required code is set to success, and the four optional fields are made absent.
        /// </summary>
        public void Reset()
        {
           code = ResponseCode.success;
           Resetplayer_guid();
           Resetgateway_ip();
           Resetgateway_port();
           Resetlast_where();
        }
        public uint p_msgId
        {
            get
            {
                return 1746430586;
            }
        }
        public uint p_sc_msgId
        {
            get
            {
                // As with every reply class, 0 means this message has no reply of its own.
                return 0;
            }
        }
        public ProtoBuf.ProtoType p_protoType
        {
            get
            {
                return ProtoBuf.ProtoType.SC;
            }
        }
    }
}
#pragma warning restore CS1591, CS0612, CS3021, IDE1006
