/*
 * Carries one set of client parameters as a protocol buffer message that protobuf-net reads and
 * writes. Each scalar setting has a nullable backing field, so "never set" (null) stays distinct
 * from an explicit zero or false. The public property hides that difference by returning the type
 * default. The matching Specified property exposes it, and the private ShouldSerialize method lets
 * the serializer skip unset fields. Repeated settings live in readonly lists that are only filled
 * or cleared in place. Reset puts every declared setting back to unset or empty so one instance
 * can be reused for the next message.
 */
namespace msgmodel
{
    /// <summary>
    /// The wire data identifies members only by tag number. Renaming the class or a property leaves
    /// existing payloads readable, but changing a tag number makes old and new data disagree. The
    /// Name strings matter only where protobuf-net works from names, such as generating a schema.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = "GClientParameter")]
    public class GClientParameter : global::ProtoBuf.IExtensible, obneto.game.IResetable
    {
        /// <summary>
        /// protobuf-net builds instances through this parameterless constructor. The list fields
        /// are created by their initializers before the body runs, so a new object already has six
        /// empty lists and every scalar unset.
        /// </summary>
        public GClientParameter() { }
        /// <summary>
        /// Tag 1. TwosComplement writes the int as a plain varint. Small non-negative values take
        /// one or two bytes, while a negative value is sign-extended and takes ten bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = "heroCollideType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int heroCollideType
        {
            // An unset field reads as 0, the same as an explicit 0. Callers that must tell the two
            // apart check heroCollideTypeSpecified instead of comparing against zero.
            get { return _heroCollideType ?? default(int); }
            // Any assignment, including 0, marks the field as set, so from then on it is written
            // when the message is serialized.
            set { _heroCollideType = value; }
        }

        /// <summary>
        /// Browsable(false) keeps the flag out of property grids and designers. It stays public, so
        /// code and serializers can still read and write it.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        public bool heroCollideTypeSpecified
        {
            // True exactly when the backing field holds a value, whether a setter call or
            // deserialized data put it there.
            get { return _heroCollideType != null; }
            // The condition is true only when the request changes state: true on an unset field,
            // or false on a set field. Trace: unset, set to true, assigns heroCollideType, which
            // reads 0, so the field becomes an explicit 0. Holding 5, set to true, changes nothing
            // and stays 5. Holding 5, set to false, becomes null. Unset, set to false, does
            // nothing.
            set { if (value == (_heroCollideType == null)) _heroCollideType = value ? heroCollideType : (int?)null; }
        }

        /// <summary>
        /// protobuf-net finds the ShouldSerialize method by convention from the member name, even
        /// when it is private. When it returns false, tag 1 is omitted from the output. An unset
        /// field never reaches the wire, while an explicit 0 is written.
        /// </summary>
        private bool ShouldSerializeheroCollideType() { return heroCollideTypeSpecified; }
        /// <summary>
        /// Clears only this one field back to null. Afterwards reads return 0 and serialization
        /// skips tag 1 until something assigns a value again.
        /// </summary>
        public void ResetheroCollideType() { heroCollideTypeSpecified = false; }
        /// <summary>
        /// Tag 2 is 64-bit. A long varint can take up to ten bytes, and narrowing the property to
        /// int would lose any value outside the int range that a payload carries.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = "heroSpeedDecay", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long heroSpeedDecay
        {
            // The getter never throws on an unset field; it falls back to 0L. Arithmetic on an
            // unset value therefore silently uses zero unless heroSpeedDecaySpecified is checked
            // first.
            get { return _heroSpeedDecay ?? default(long); }
            set { _heroSpeedDecay = value; }
        }

        [global::System.ComponentModel.Browsable(false)]
        public bool heroSpeedDecaySpecified
        {
            get { return _heroSpeedDecay != null; }
            // The cast to long? is needed because the conditional operator pairs a long with null.
            // Without it the two branches have no common type and the line does not compile.
            set { if (value == (_heroSpeedDecay == null)) _heroSpeedDecay = value ? heroSpeedDecay : (long?)null; }
        }

        private bool ShouldSerializeheroSpeedDecay() { return heroSpeedDecaySpecified; }
        public void ResetheroSpeedDecay() { heroSpeedDecaySpecified = false; }
        /// <summary>
        /// Tag 3 follows the same nullable long pattern. Its set state is independent of tag 2, so
        /// setting one never marks the other as specified.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = "heroSpeedMax", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long heroSpeedMax
        {
            // Unset reads as 0L, so a limit that was never sent cannot be told apart from one sent
            // as zero without heroSpeedMaxSpecified.
            get { return _heroSpeedMax ?? default(long); }
            set { _heroSpeedMax = value; }
        }

        [global::System.ComponentModel.Browsable(false)]
        public bool heroSpeedMaxSpecified
        {
            get { return _heroSpeedMax != null; }
            set { if (value == (_heroSpeedMax == null)) _heroSpeedMax = value ? heroSpeedMax : (long?)null; }
        }

        private bool ShouldSerializeheroSpeedMax() { return heroSpeedMaxSpecified; }
        public void ResetheroSpeedMax() { heroSpeedMaxSpecified = false; }
        /// <summary>
        /// Tag 4. Like every scalar here it is optional, so a payload without it leaves the backing
        /// field null rather than zero.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = "heroFormationSpeed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long heroFormationSpeed
        {
            get { return _heroFormationSpeed ?? default(long); }
            set { _heroFormationSpeed = value; }
        }

        [global::System.ComponentModel.Browsable(false)]
        public bool heroFormationSpeedSpecified
        {
            get { return _heroFormationSpeed != null; }
            set { if (value == (_heroFormationSpeed == null)) _heroFormationSpeed = value ? heroFormationSpeed : (long?)null; }
        }

        private bool ShouldSerializeheroFormationSpeed() { return heroFormationSpeedSpecified; }
        public void ResetheroFormationSpeed() { heroFormationSpeedSpecified = false; }
        /// <summary>
        /// Tags 5 and 6 are two separate long fields. Nothing in this class checks any ordering or
        /// range between them, so any such rule belongs to the code that reads them.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = "heroMoveToCaptainDistance", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long heroMoveToCaptainDistance
        {
            get { return _heroMoveToCaptainDistance ?? default(long); }
            set { _heroMoveToCaptainDistance = value; }
        }

        [global::System.ComponentModel.Browsable(false)]
        public bool heroMoveToCaptainDistanceSpecified
        {
            get { return _heroMoveToCaptainDistance != null; }
            // Setting the flag to true on an unset field stores an explicit 0L. Serialization then
            // writes tag 5 with value zero instead of leaving it out.
            set { if (value == (_heroMoveToCaptainDistance == null)) _heroMoveToCaptainDistance = value ? heroMoveToCaptainDistance : (long?)null; }
        }

        private bool ShouldSerializeheroMoveToCaptainDistance() { return heroMoveToCaptainDistanceSpecified; }
        public void ResetheroMoveToCaptainDistance() { heroMoveToCaptainDistanceSpecified = false; }
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = "heroMoveToCaptainFinishDistance", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long heroMoveToCaptainFinishDistance
        {
            get { return _heroMoveToCaptainFinishDistance ?? default(long); }
            set { _heroMoveToCaptainFinishDistance = value; }
        }

        [global::System.ComponentModel.Browsable(false)]
        public bool heroMoveToCaptainFinishDistanceSpecified
        {
            get { return _heroMoveToCaptainFinishDistance != null; }
            set { if (value == (_heroMoveToCaptainFinishDistance == null)) _heroMoveToCaptainFinishDistance = value ? heroMoveToCaptainFinishDistance : (long?)null; }
        }

        private bool ShouldSerializeheroMoveToCaptainFinishDistance() { return heroMoveToCaptainFinishDistanceSpecified; }
        public void ResetheroMoveToCaptainFinishDistance() { heroMoveToCaptainFinishDistanceSpecified = false; }
        /// <summary>
        /// Tags 7 to 10 are four independent int fields. Setting or resetting one leaves the other
        /// three and their Specified flags untouched.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = "doubleKillTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int doubleKillTime
        {
            get { return _doubleKillTime ?? default(int); }
            set { _doubleKillTime = value; }
        }

        [global::System.ComponentModel.Browsable(false)]
        public bool doubleKillTimeSpecified
        {
            get { return _doubleKillTime != null; }
            // The cast to int? gives both branches of the conditional the same nullable type, just
            // as the long fields use long?.
            set { if (value == (_doubleKillTime == null)) _doubleKillTime = value ? doubleKillTime : (int?)null; }
        }

        private bool ShouldSerializedoubleKillTime() { return doubleKillTimeSpecified; }
        public void ResetdoubleKillTime() { doubleKillTimeSpecified = false; }
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = "tripleKillTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int tripleKillTime
        {
            get { return _tripleKillTime ?? default(int); }
            set { _tripleKillTime = value; }
        }

        [global::System.ComponentModel.Browsable(false)]
        public bool tripleKillTimeSpecified
        {
            get { return _tripleKillTime != null; }
            set { if (value == (_tripleKillTime == null)) _tripleKillTime = value ? tripleKillTime : (int?)null; }
        }

        private bool ShouldSerializetripleKillTime() { return tripleKillTimeSpecified; }
        public void ResettripleKillTime() { tripleKillTimeSpecified = false; }
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = "fourKillTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int fourKillTime
        {
            get { return _fourKillTime ?? default(int); }
            set { _fourKillTime = value; }
        }

        [global::System.ComponentModel.Browsable(false)]
        public bool fourKillTimeSpecified
        {
            get { return _fourKillTime != null; }
            set { if (value == (_fourKillTime == null)) _fourKillTime = value ? fourKillTime : (int?)null; }
        }

        private bool ShouldSerializefourKillTime() { return fourKillTimeSpecified; }
        public void ResetfourKillTime() { fourKillTimeSpecified = false; }
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = "fiveKillTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int fiveKillTime
        {
            get { return _fiveKillTime ?? default(int); }
            set { _fiveKillTime = value; }
        }

        [global::System.ComponentModel.Browsable(false)]
        public bool fiveKillTimeSpecified
        {
            get { return _fiveKillTime != null; }
            set { if (value == (_fiveKillTime == null)) _fiveKillTime = value ? fiveKillTime : (int?)null; }
        }

        private bool ShouldSerializefiveKillTime() { return fiveKillTimeSpecified; }
        public void ResetfiveKillTime() { fiveKillTimeSpecified = false; }
        /// <summary>
        /// Tags 11 and 12 are long again after the int run. Each property type must match its
        /// nullable backing field, or the ?? default fallback in the getter and the cast in the
        /// Specified setter stop compiling.
        /// </summary>
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = "convergeHeroCancelDistance", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long convergeHeroCancelDistance
        {
            get { return _convergeHeroCancelDistance ?? default(long); }
            set { _convergeHeroCancelDistance = value; }
        }

        [global::System.ComponentModel.Browsable(false)]
        public bool convergeHeroCancelDistanceSpecified
        {
            get { return _convergeHeroCancelDistance != null; }
            set { if (value == (_convergeHeroCancelDistance == null)) _convergeHeroCancelDistance = value ? convergeHeroCancelDistance : (long?)null; }
        }

        private bool ShouldSerializeconvergeHeroCancelDistance() { return convergeHeroCancelDistanceSpecified; }
        public void ResetconvergeHeroCancelDistance() { convergeHeroCancelDistanceSpecified = false; }
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = "captainConvergeDistance", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long captainConvergeDistance
        {
            get { return _captainConvergeDistance ?? default(long); }
            set { _captainConvergeDistance = value; }
        }

        [global::System.ComponentModel.Browsable(false)]
        public bool captainConvergeDistanceSpecified
        {
            get { return _captainConvergeDistance != null; }
            set { if (value == (_captainConvergeDistance == null)) _captainConvergeDistance = value ? captainConvergeDistance : (long?)null; }
        }

        private bool ShouldSerializecaptainConvergeDistance() { return captainConvergeDistanceSpecified; }
        public void ResetcaptainConvergeDistance() { captainConvergeDistanceSpecified = false; }
        /// <summary>
        /// Tags 13 to 16 are int settings with the same set-or-unset rules. A cost or size read
        /// while unset comes back as 0 rather than failing.
        /// </summary>
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name = "chatAllCost", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int chatAllCost
        {
            get { return _chatAllCost ?? default(int); }
            set { _chatAllCost = value; }
        }

        [global::System.ComponentModel.Browsable(false)]
        public bool chatAllCostSpecified
        {
            get { return _chatAllCost != null; }
            set { if (value == (_chatAllCost == null)) _chatAllCost = value ? chatAllCost : (int?)null; }
        }

        private bool ShouldSerializechatAllCost() { return chatAllCostSpecified; }
        public void ResetchatAllCost() { chatAllCostSpecified = false; }
        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name = "chatAllSize", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int chatAllSize
        {
            get { return _chatAllSize ?? default(int); }
            set { _chatAllSize = value; }
        }

        [global::System.ComponentModel.Browsable(false)]
        public bool chatAllSizeSpecified
        {
            get { return _chatAllSize != null; }
            set { if (value == (_chatAllSize == null)) _chatAllSize = value ? chatAllSize : (int?)null; }
        }

        private bool ShouldSerializechatAllSize() { return chatAllSizeSpecified; }
        public void ResetchatAllSize() { chatAllSizeSpecified = false; }
        [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name = "chatBroadcastSize", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int chatBroadcastSize
        {
            get { return _chatBroadcastSize ?? default(int); }
            set { _chatBroadcastSize = value; }
        }

        [global::System.ComponentModel.Browsable(false)]
        public bool chatBroadcastSizeSpecified
        {
            get { return _chatBroadcastSize != null; }
            set { if (value == (_chatBroadcastSize == null)) _chatBroadcastSize = value ? chatBroadcastSize : (int?)null; }
        }

        private bool ShouldSerializechatBroadcastSize() { return chatBroadcastSizeSpecified; }
        public void ResetchatBroadcastSize() { chatBroadcastSizeSpecified = false; }
        /// <summary>
        /// Tag 16 is the last number before the jump to 18.
        /// </summary>
        [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name = "chatWorldFps", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int chatWorldFps
        {
            get { return _chatWorldFps ?? default(int); }
            set { _chatWorldFps = value; }
        }

        [global::System.ComponentModel.Browsable(false)]
        public bool chatWorldFpsSpecified
        {
            get { return _chatWorldFps != null; }
            set { if (value == (_chatWorldFps == null)) _chatWorldFps = value ? chatWorldFps : (int?)null; }
        }

        private bool ShouldSerializechatWorldFps() { return chatWorldFpsSpecified; }
        public void ResetchatWorldFps() { chatWorldFpsSpecified = false; }
        /// <summary>
        /// Tag numbers jump from 16 to 18 here. protobuf-net matches fields purely by number, so
        /// existing numbers must not be shifted to close the gap. Any tag in a payload that this
        /// class does not declare goes into extensionObject instead of causing an error. Bool
        /// fields use the Default format, which writes a one-byte varint of 0 or 1.
        /// </summary>
        [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name = "isOpenChat", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool isOpenChat
        {
            // Unset reads as false, so a flag the sender never set looks the same as one
            // explicitly turned off. isOpenChatSpecified is the only way to tell them apart.
            get { return _isOpenChat ?? default(bool); }
            set { _isOpenChat = value; }
        }

        [global::System.ComponentModel.Browsable(false)]
        public bool isOpenChatSpecified
        {
            get { return _isOpenChat != null; }
            // The cast to bool? lets false and null stay distinct values in the backing field.
            set { if (value == (_isOpenChat == null)) _isOpenChat = value ? isOpenChat : (bool?)null; }
        }

        private bool ShouldSerializeisOpenChat() { return isOpenChatSpecified; }
        public void ResetisOpenChat() { isOpenChatSpecified = false; }
        /// <summary>
        /// Tag 19. Like tag 18, it is written only when a value was assigned, so sending false
        /// requires an explicit assignment.
        /// </summary>
        [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name = "isOpenGiftcode", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool isOpenGiftcode
        {
            get { return _isOpenGiftcode ?? default(bool); }
            set { _isOpenGiftcode = value; }
        }

        [global::System.ComponentModel.Browsable(false)]
        public bool isOpenGiftcodeSpecified
        {
            get { return _isOpenGiftcode != null; }
            set { if (value == (_isOpenGiftcode == null)) _isOpenGiftcode = value ? isOpenGiftcode : (bool?)null; }
        }

        private bool ShouldSerializeisOpenGiftcode() { return isOpenGiftcodeSpecified; }
        public void ResetisOpenGiftcode() { isOpenGiftcodeSpecified = false; }
        /// <summary>
        /// Tag 20 is an int. A value assigned from an enum or code table is stored as the raw
        /// number, and no range check happens here.
        /// </summary>
        [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name = "selectTroopType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int selectTroopType
        {
            get { return _selectTroopType ?? default(int); }
            set { _selectTroopType = value; }
        }

        [global::System.ComponentModel.Browsable(false)]
        public bool selectTroopTypeSpecified
        {
            get { return _selectTroopType != null; }
            set { if (value == (_selectTroopType == null)) _selectTroopType = value ? selectTroopType : (int?)null; }
        }

        private bool ShouldSerializeselectTroopType() { return selectTroopTypeSpecified; }
        public void ResetselectTroopType() { selectTroopTypeSpecified = false; }

        /// <summary>
        /// Tag 21 is a bool that reads as false while unset. ResetisSurvivalOpen returns it to that
        /// unset state instead of storing false.
        /// </summary>
        [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name = "isSurvivalOpen", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool isSurvivalOpen
        {
            get { return _isSurvivalOpen ?? default(bool); }
            set { _isSurvivalOpen = value; }
        }

        [global::System.ComponentModel.Browsable(false)]
        public bool isSurvivalOpenSpecified
        {
            get { return _isSurvivalOpen != null; }
            set { if (value == (_isSurvivalOpen == null)) _isSurvivalOpen = value ? isSurvivalOpen : (bool?)null; }
        }

        private bool ShouldSerializeisSurvivalOpen() { return isSurvivalOpenSpecified; }
        public void ResetisSurvivalOpen() { isSurvivalOpenSpecified = false; }

        /// <summary>
        /// Tag 22 is an int. As with every scalar, a negative value costs ten bytes on the wire
        /// under TwosComplement.
        /// </summary>
        [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name = "minFrame", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int minFrame
        {
            get { return _minFrame ?? default(int); }
            set { _minFrame = value; }
        }

        [global::System.ComponentModel.Browsable(false)]
        public bool minFrameSpecified
        {
            get { return _minFrame != null; }
            set { if (value == (_minFrame == null)) _minFrame = value ? minFrame : (int?)null; }
        }
        /// <summary>
        /// Follows the same naming convention. The method name must remain ShouldSerialize followed
        /// by the exact property name, or protobuf-net stops finding it and the field is handled
        /// without the skip-when-unset rule.
        /// </summary>
        private bool ShouldSerializeminFrame() { return minFrameSpecified; }
        public void ResetminFrame() { minFrameSpecified = false; }
        /// <summary>
        /// Tags 23 and 24 are separate ints. The class does not combine them, so any sum or offset
        /// arithmetic happens in the code that reads them.
        /// </summary>
        [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name = "matchRobotTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int matchRobotTime
        {
            get { return _matchRobotTime ?? default(int); }
            set { _matchRobotTime = value; }
        }

        [global::System.ComponentModel.Browsable(false)]
        public bool matchRobotTimeSpecified
        {
            get { return _matchRobotTime != null; }
            set { if (value == (_matchRobotTime == null)) _matchRobotTime = value ? matchRobotTime : (int?)null; }
        }

        private bool ShouldSerializematchRobotTime() { return matchRobotTimeSpecified; }
        public void ResetmatchRobotTime() { matchRobotTimeSpecified = false; }
        [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name = "matchRobotOffsetTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int matchRobotOffsetTime
        {
            get { return _matchRobotOffsetTime ?? default(int); }
            set { _matchRobotOffsetTime = value; }
        }

        [global::System.ComponentModel.Browsable(false)]
        public bool matchRobotOffsetTimeSpecified
        {
            get { return _matchRobotOffsetTime != null; }
            set { if (value == (_matchRobotOffsetTime == null)) _matchRobotOffsetTime = value ? matchRobotOffsetTime : (int?)null; }
        }

        private bool ShouldSerializematchRobotOffsetTime() { return matchRobotOffsetTimeSpecified; }
        public void ResetmatchRobotOffsetTime() { matchRobotOffsetTimeSpecified = false; }
        /// <summary>
        /// Tag 25. Reads as 0 when the sender left it out.
        /// </summary>
        [global::ProtoBuf.ProtoMember(25, IsRequired = false, Name = "boxGridMinute", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int boxGridMinute
        {
            get { return _boxGridMinute ?? default(int); }
            set { _boxGridMinute = value; }
        }

        [global::System.ComponentModel.Browsable(false)]
        public bool boxGridMinuteSpecified
        {
            get { return _boxGridMinute != null; }
            set { if (value == (_boxGridMinute == null)) _boxGridMinute = value ? boxGridMinute : (int?)null; }
        }

        private bool ShouldSerializeboxGridMinute() { return boxGridMinuteSpecified; }
        public void ResetboxGridMinute() { boxGridMinuteSpecified = false; }
        /// <summary>
        /// Tag 26 is another bool with three states in storage (null, false, true) but only two
        /// visible through the property.
        /// </summary>
        [global::ProtoBuf.ProtoMember(26, IsRequired = false, Name = "isSurvivalRedPacketOpen", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool isSurvivalRedPacketOpen
        {
            get { return _isSurvivalRedPacketOpen ?? default(bool); }
            set { _isSurvivalRedPacketOpen = value; }
        }

        [global::System.ComponentModel.Browsable(false)]
        public bool isSurvivalRedPacketOpenSpecified
        {
            get { return _isSurvivalRedPacketOpen != null; }
            set { if (value == (_isSurvivalRedPacketOpen == null)) _isSurvivalRedPacketOpen = value ? isSurvivalRedPacketOpen : (bool?)null; }
        }

        private bool ShouldSerializeisSurvivalRedPacketOpen() { return isSurvivalRedPacketOpenSpecified; }
        public void ResetisSurvivalRedPacketOpen() { isSurvivalRedPacketOpenSpecified = false; }
        /// <summary>
        /// The underscores in this property name flow into ShouldSerializepickup_redbag_limit and
        /// Resetpickup_redbag_limit. Those methods are paired with the property by exact text, so
        /// renaming the property means renaming both methods as well.
        /// </summary>
        [global::ProtoBuf.ProtoMember(27, IsRequired = false, Name = "pickup_redbag_limit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int pickup_redbag_limit
        {
            get { return _pickup_redbag_limit ?? default(int); }
            set { _pickup_redbag_limit = value; }
        }

        [global::System.ComponentModel.Browsable(false)]
        public bool pickup_redbag_limitSpecified
        {
            get { return _pickup_redbag_limit != null; }
            set { if (value == (_pickup_redbag_limit == null)) _pickup_redbag_limit = value ? pickup_redbag_limit : (int?)null; }
        }

        private bool ShouldSerializepickup_redbag_limit() { return pickup_redbag_limitSpecified; }
        public void Resetpickup_redbag_limit() { pickup_redbag_limitSpecified = false; }

        /// <summary>
        /// Tag numbers jump from 27 to 30. Any payload carrying tags this class does not declare
        /// keeps them in extensionObject.
        /// </summary>
        [global::ProtoBuf.ProtoMember(30, IsRequired = false, Name = "survivalChangeBatConfigCostGold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int survivalChangeBatConfigCostGold
        {
            get { return _survivalChangeBatConfigCostGold ?? default(int); }
            set { _survivalChangeBatConfigCostGold = value; }
        }

        [global::System.ComponentModel.Browsable(false)]
        public bool survivalChangeBatConfigCostGoldSpecified
        {
            get { return _survivalChangeBatConfigCostGold != null; }
            set { if (value == (_survivalChangeBatConfigCostGold == null)) _survivalChangeBatConfigCostGold = value ? survivalChangeBatConfigCostGold : (int?)null; }
        }

        private bool ShouldSerializesurvivalChangeBatConfigCostGold()
        { return survivalChangeBatConfigCostGoldSpecified; }
        public void ResetsurvivalChangeBatConfigCostGold()
        { survivalChangeBatConfigCostGoldSpecified = false; }
        /// <summary>
        /// Tag 31 is a repeated int without IsPacked, so each element is written with its own tag.
        /// The property has no setter, so deserializing adds items to the existing list. Every
        /// occurrence of tag 31 in a payload appends in arrival order.
        /// </summary>
        [global::ProtoBuf.ProtoMember(31, Name = "goldStoreDiamonds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> goldStoreDiamonds
        {
            // Returns the same list instance every time, and callers change it directly. A list
            // has no null state and no Specified flag, so an empty list and an absent field look
            // the same on the wire.
            get { return _goldStoreDiamonds; }
        }

        /// <summary>
        /// Tag 32 is a separate repeated int. Nothing in this class keeps its length in step with
        /// goldStoreDiamonds, so any pairing by index is up to the code that uses them.
        /// </summary>
        [global::ProtoBuf.ProtoMember(32, Name = "goldStoreGolds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> goldStoreGolds
        {
            get { return _goldStoreGolds; }
        }

        /// <summary>
        /// Tag 33 is a scalar placed between list tags. Its set state is unaffected by clearing the
        /// lists around it.
        /// </summary>
        [global::ProtoBuf.ProtoMember(33, IsRequired = false, Name = "freeBoxOpenTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int freeBoxOpenTime
        {
            get { return _freeBoxOpenTime ?? default(int); }
            set { _freeBoxOpenTime = value; }
        }

        [global::System.ComponentModel.Browsable(false)]
        public bool freeBoxOpenTimeSpecified
        {
            get { return _freeBoxOpenTime != null; }
            set { if (value == (_freeBoxOpenTime == null)) _freeBoxOpenTime = value ? freeBoxOpenTime : (int?)null; }
        }

        private bool ShouldSerializefreeBoxOpenTime() { return freeBoxOpenTimeSpecified; }
        public void ResetfreeBoxOpenTime() { freeBoxOpenTimeSpecified = false; }
        /// <summary>
        /// Tag 34 holds repeated strings. The Default format writes each one as a length-prefixed
        /// UTF-8 string under its own tag, and reading appends to the existing list.
        /// </summary>
        [global::ProtoBuf.ProtoMember(34, Name = "firstChargeGifts", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<string> firstChargeGifts
        {
            get { return _firstChargeGifts; }
        }

        /// <summary>
        /// Tag 35 behaves like tag 34. The two lists are independent, and clearing one leaves the
        /// other alone.
        /// </summary>
        [global::ProtoBuf.ProtoMember(35, Name = "day7Gifts", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<string> day7Gifts
        {
            get { return _day7Gifts; }
        }

        /// <summary>
        /// Tags 36 to 39 are int settings. A maximum or cost read while unset is 0, so code that
        /// treats 0 as "no limit" cannot tell that case from an explicit zero without the Specified
        /// flag.
        /// </summary>
        [global::ProtoBuf.ProtoMember(36, IsRequired = false, Name = "legionMemMaxNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int legionMemMaxNum
        {
            get { return _legionMemMaxNum ?? default(int); }
            set { _legionMemMaxNum = value; }
        }

        [global::System.ComponentModel.Browsable(false)]
        public bool legionMemMaxNumSpecified
        {
            get { return _legionMemMaxNum != null; }
            set { if (value == (_legionMemMaxNum == null)) _legionMemMaxNum = value ? legionMemMaxNum : (int?)null; }
        }

        private bool ShouldSerializelegionMemMaxNum() { return legionMemMaxNumSpecified; }
        public void ResetlegionMemMaxNum() { legionMemMaxNumSpecified = false; }
        [global::ProtoBuf.ProtoMember(37, IsRequired = false, Name = "createLegionCost", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int createLegionCost
        {
            get { return _createLegionCost ?? default(int); }
            set { _createLegionCost = value; }
        }

        [global::System.ComponentModel.Browsable(false)]
        public bool createLegionCostSpecified
        {
            get { return _createLegionCost != null; }
            set { if (value == (_createLegionCost == null)) _createLegionCost = value ? createLegionCost : (int?)null; }
        }

        private bool ShouldSerializecreateLegionCost() { return createLegionCostSpecified; }
        public void ResetcreateLegionCost() { createLegionCostSpecified = false; }
        /// <summary>
        /// Tag 38. Unset reads as 0, and no lower bound is enforced here.
        /// </summary>
        [global::ProtoBuf.ProtoMember(38, IsRequired = false, Name = "reqDonationInterval", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int reqDonationInterval
        {
            get { return _reqDonationInterval ?? default(int); }
            set { _reqDonationInterval = value; }
        }

        [global::System.ComponentModel.Browsable(false)]
        public bool reqDonationIntervalSpecified
        {
            get { return _reqDonationInterval != null; }
            set { if (value == (_reqDonationInterval == null)) _reqDonationInterval = value ? reqDonationInterval : (int?)null; }
        }

        private bool ShouldSerializereqDonationInterval() { return reqDonationIntervalSpecified; }
        public void ResetreqDonationInterval() { reqDonationIntervalSpecified = false; }
        [global::ProtoBuf.ProtoMember(39, IsRequired = false, Name = "dailyDonationMax", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int dailyDonationMax
        {
            get { return _dailyDonationMax ?? default(int); }
            set { _dailyDonationMax = value; }
        }

        [global::System.ComponentModel.Browsable(false)]
        public bool dailyDonationMaxSpecified
        {
            get { return _dailyDonationMax != null; }
            set { if (value == (_dailyDonationMax == null)) _dailyDonationMax = value ? dailyDonationMax : (int?)null; }
        }

        private bool ShouldSerializedailyDonationMax() { return dailyDonationMaxSpecified; }
        public void ResetdailyDonationMax() { dailyDonationMaxSpecified = false; }
        /// <summary>
        /// Tag 40 is a bool. It is serialized only after an assignment, so a false that the
        /// receiver must see has to be assigned explicitly.
        /// </summary>
        [global::ProtoBuf.ProtoMember(40, IsRequired = false, Name = "isIOSShowAd", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool isIOSShowAd
        {
            get { return _isIOSShowAd ?? default(bool); }
            set { _isIOSShowAd = value; }
        }

        [global::System.ComponentModel.Browsable(false)]
        public bool isIOSShowAdSpecified
        {
            get { return _isIOSShowAd != null; }
            set { if (value == (_isIOSShowAd == null)) _isIOSShowAd = value ? isIOSShowAd : (bool?)null; }
        }

        private bool ShouldSerializeisIOSShowAd() { return isIOSShowAdSpecified; }
        public void ResetisIOSShowAd() { isIOSShowAdSpecified = false; }
        /// <summary>
        /// Tag 41 is a repeated int with the same append-on-read rule as tag 31. A reused instance
        /// must go through Reset first, or new items are added after the old ones.
        /// </summary>
        [global::ProtoBuf.ProtoMember(41, Name = "battleExp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> battleExp
        {
            get { return _battleExp; }
        }

        /// <summary>
        /// Tag 42 is another get-only repeated int. Replacing its contents means Clear followed by
        /// adding items, since the list reference cannot be swapped.
        /// </summary>
        [global::ProtoBuf.ProtoMember(42, Name = "cardDonateVal", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> cardDonateVal
        {
            get { return _cardDonateVal; }
        }

        /// <summary>
        /// Tag 43 is an int stored as its raw number with no validation.
        /// </summary>
        [global::ProtoBuf.ProtoMember(43, IsRequired = false, Name = "mainButtonType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int mainButtonType
        {
            get { return _mainButtonType ?? default(int); }
            set { _mainButtonType = value; }
        }

        [global::System.ComponentModel.Browsable(false)]
        public bool mainButtonTypeSpecified
        {
            get { return _mainButtonType != null; }
            set { if (value == (_mainButtonType == null)) _mainButtonType = value ? mainButtonType : (int?)null; }
        }

        private bool ShouldSerializemainButtonType() { return mainButtonTypeSpecified; }
        public void ResetmainButtonType() { mainButtonTypeSpecified = false; }
        /// <summary>
        /// Tags 44 to 47 are independent int limits. Each reads as 0 while unset, so a level check
        /// against an unset limit compares against zero.
        /// </summary>
        [global::ProtoBuf.ProtoMember(44, IsRequired = false, Name = "legionLevelLimit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int legionLevelLimit
        {
            get { return _legionLevelLimit ?? default(int); }
            set { _legionLevelLimit = value; }
        }

        [global::System.ComponentModel.Browsable(false)]
        public bool legionLevelLimitSpecified
        {
            get { return _legionLevelLimit != null; }
            set { if (value == (_legionLevelLimit == null)) _legionLevelLimit = value ? legionLevelLimit : (int?)null; }
        }

        private bool ShouldSerializelegionLevelLimit() { return legionLevelLimitSpecified; }
        public void ResetlegionLevelLimit() { legionLevelLimitSpecified = false; }
        [global::ProtoBuf.ProtoMember(45, IsRequired = false, Name = "chatWorldLevelLimit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int chatWorldLevelLimit
        {
            get { return _chatWorldLevelLimit ?? default(int); }
            set { _chatWorldLevelLimit = value; }
        }

        [global::System.ComponentModel.Browsable(false)]
        public bool chatWorldLevelLimitSpecified
        {
            get { return _chatWorldLevelLimit != null; }
            set { if (value == (_chatWorldLevelLimit == null)) _chatWorldLevelLimit = value ? chatWorldLevelLimit : (int?)null; }
        }

        private bool ShouldSerializechatWorldLevelLimit() { return chatWorldLevelLimitSpecified; }
        public void ResetchatWorldLevelLimit() { chatWorldLevelLimitSpecified = false; }
        [global::ProtoBuf.ProtoMember(46, IsRequired = false, Name = "teamBattleLevelLimit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int teamBattleLevelLimit
        {
            get { return _teamBattleLevelLimit ?? default(int); }
            set { _teamBattleLevelLimit = value; }
        }

        [global::System.ComponentModel.Browsable(false)]
        public bool teamBattleLevelLimitSpecified
        {
            get { return _teamBattleLevelLimit != null; }
            set { if (value == (_teamBattleLevelLimit == null)) _teamBattleLevelLimit = value ? teamBattleLevelLimit : (int?)null; }
        }

        private bool ShouldSerializeteamBattleLevelLimit() { return teamBattleLevelLimitSpecified; }
        public void ResetteamBattleLevelLimit() { teamBattleLevelLimitSpecified = false; }
        [global::ProtoBuf.ProtoMember(47, IsRequired = false, Name = "survivalBattleLevelLimit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int survivalBattleLevelLimit
        {
            get { return _survivalBattleLevelLimit ?? default(int); }
            set { _survivalBattleLevelLimit = value; }
        }

        [global::System.ComponentModel.Browsable(false)]
        public bool survivalBattleLevelLimitSpecified
        {
            get { return _survivalBattleLevelLimit != null; }
            set { if (value == (_survivalBattleLevelLimit == null)) _survivalBattleLevelLimit = value ? survivalBattleLevelLimit : (int?)null; }
        }

        private bool ShouldSerializesurvivalBattleLevelLimit() { return survivalBattleLevelLimitSpecified; }
        public void ResetsurvivalBattleLevelLimit() { survivalBattleLevelLimitSpecified = false; }
        /// <summary>
        /// A null in any of these nullable fields means "not set". The properties, Specified flags
        /// and ShouldSerialize methods all read these fields directly, and no other state records
        /// whether a value was given.
        /// </summary>
        private int? _heroCollideType;
        private long? _heroSpeedDecay;
        private long? _heroSpeedMax;
        private long? _heroFormationSpeed;
        private long? _heroMoveToCaptainDistance;
        private long? _heroMoveToCaptainFinishDistance;
        private int? _doubleKillTime;
        private int? _tripleKillTime;
        private int? _fourKillTime;
        private int? _fiveKillTime;
        private long? _convergeHeroCancelDistance;
        private long? _captainConvergeDistance;
        private int? _chatAllCost;
        private int? _chatAllSize;
        private int? _chatBroadcastSize;
        private int? _chatWorldFps;
        private bool? _isOpenChat;
        private bool? _isOpenGiftcode;
        private int? _selectTroopType;
        private bool? _isSurvivalOpen;
        private int? _minFrame;
        private int? _matchRobotTime;
        private int? _matchRobotOffsetTime;
        private int? _boxGridMinute;
        private bool? _isSurvivalRedPacketOpen;
        private int? _pickup_redbag_limit;
        private int? _survivalChangeBatConfigCostGold;
        /// <summary>
        /// Being readonly, the list reference can never be replaced. Reset therefore clears it in
        /// place, and anyone holding a reference to the list sees it emptied.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _goldStoreDiamonds = new global::System.Collections.Generic.List<int>();
        private readonly global::System.Collections.Generic.List<int> _goldStoreGolds = new global::System.Collections.Generic.List<int>();
        private int? _freeBoxOpenTime;
        private readonly global::System.Collections.Generic.List<string> _firstChargeGifts = new global::System.Collections.Generic.List<string>();
        private readonly global::System.Collections.Generic.List<string> _day7Gifts = new global::System.Collections.Generic.List<string>();
        private int? _legionMemMaxNum;
        private int? _createLegionCost;
        private int? _reqDonationInterval;
        private int? _dailyDonationMax;
        private bool? _isIOSShowAd;
        private readonly global::System.Collections.Generic.List<int> _battleExp = new global::System.Collections.Generic.List<int>();
        private readonly global::System.Collections.Generic.List<int> _cardDonateVal = new global::System.Collections.Generic.List<int>();
        private int? _mainButtonType;
        private int? _legionLevelLimit;
        private int? _chatWorldLevelLimit;
        private int? _teamBattleLevelLimit;
        private int? _survivalBattleLevelLimit;
        /// <summary>
        /// Starts null. protobuf-net creates it on demand to hold fields whose tags this class does
        /// not declare, and writes them back out when the object is serialized again.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// With createIfMissing false the serializer can ask without allocating anything.
        /// Extensible.GetExtensionObject creates the object and stores it through the ref only when
        /// asked to.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        #region IResetable Members

        /// <summary>
        /// Each ResetX call sets its Specified flag to false, which nulls the backing field, and
        /// each list is cleared in place. The fields do not depend on one another, so the order of
        /// calls does not matter. extensionObject is not touched here, so unknown tags read earlier
        /// stay and are written again on the next serialization.
        /// </summary>
        public void Reset()
        {
            this.ResetheroCollideType();
            this.ResetheroSpeedDecay();
            this.ResetheroSpeedMax();
            this.ResetheroFormationSpeed();
            this.ResetheroMoveToCaptainDistance();
            this.ResetheroMoveToCaptainFinishDistance();
            this.ResetdoubleKillTime();
            this.ResettripleKillTime();
            this.ResetfourKillTime();
            this.ResetfiveKillTime();
            this.ResetconvergeHeroCancelDistance();
            this.ResetcaptainConvergeDistance();
            this.ResetchatAllCost();
            this.ResetchatAllSize();
            this.ResetchatBroadcastSize();
            this.ResetchatWorldFps();
            this.ResetisOpenChat();
            this.ResetisOpenGiftcode();
            this.ResetselectTroopType();
            this.ResetisSurvivalOpen();
            this.ResetminFrame();
            this.ResetmatchRobotTime();
            this.ResetmatchRobotOffsetTime();
            this.ResetboxGridMinute();
            this.ResetisSurvivalRedPacketOpen();
            this.Resetpickup_redbag_limit();
            this.ResetsurvivalChangeBatConfigCostGold();
            // List.Clear keeps the list's capacity. A reused instance does not reallocate when the
            // next message carries a similar number of items.
            this.goldStoreDiamonds.Clear();
            this.goldStoreGolds.Clear();
            this.ResetfreeBoxOpenTime();
            // Clearing the string lists drops their references, but the list objects themselves
            // stay the same, so any outside reference to them remains valid.
            this.firstChargeGifts.Clear();
            this.day7Gifts.Clear();
            this.ResetlegionMemMaxNum();
            this.ResetcreateLegionCost();
            this.ResetreqDonationInterval();
            this.ResetdailyDonationMax();
            this.ResetisIOSShowAd();
            // After the last list is cleared and the remaining scalars are reset, the instance
            // serializes only whatever extensionObject still holds.
            this.battleExp.Clear();
            this.cardDonateVal.Clear();
            this.ResetmainButtonType();
            this.ResetlegionLevelLimit();
            this.ResetchatWorldLevelLimit();
            this.ResetteamBattleLevelLimit();
            this.ResetsurvivalBattleLevelLimit();
        }
        #endregion
    }
}
