/*
 * Converts the login reply message, msgmodel.SCLogin, to and from the protobuf wire format using
 * protobuf-net's low-level ProtoReader and ProtoWriter. The message has one known field, number 1,
 * which holds a msgmodel.ResponseCode sent as a varint integer. Read loops over field headers
 * until the reader reports none are left, turning each field 1 integer into an enum member and
 * keeping every other field as extension data on the instance. Write emits field 1 through the
 * reverse table. The two switch tables must stay in step: both map 0 through 92 one to one and 100
 * to fail, and any value outside them raises an enum exception on either side.
 */
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class PBMsgSerializer : TypeModel
{
    /// <summary>
    /// Deserializes one SCLogin from source. When the caller passes an existing instance it merges
    /// into it, and when value is null it creates one on demand, so the method never returns null.
    /// Field 1 sets only the code member, and every other field goes to the instance's extension
    /// store. If field 1 occurs more than once, each occurrence overwrites the last, so the final
    /// one wins. Example: the bytes 0x08 0x03 hold field 1 with wire value 3, which the switch
    /// below maps to password_err.
    /// </summary>
    private static msgmodel.SCLogin Read(msgmodel.SCLogin value, ProtoReader source)
    {
        // Holds the field number from the header just read. A value of zero or less ends the loop
        // below.
        int fieldNumber;
        // ReadFieldHeader moves past the next tag and returns its field number. It returns 0 at
        // the end of the input or of the enclosing sub-message, which ends the loop. For an empty
        // payload the body never runs and control goes straight to the null check after the loop.
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            // Any field number other than 1 is outside this message's known layout. It is kept
            // through the extension path rather than discarded, and the loop goes on reading later
            // fields.
            if (fieldNumber != 1)
            {
                // The instance must exist before extension data can be attached to it, so it is
                // created here on the first unknown field if the caller passed null.
                if (value == null)
                {
                    var created = new msgmodel.SCLogin();
                    // NoteObject registers the new instance with the reader as the object now
                    // being built. This happens at creation, before any field is stored on it.
                    ProtoReader.NoteObject(created, source);
                    value = created;
                }
                // AppendExtensionData consumes the current field's payload and stores it on value,
                // which needs SCLogin to accept extension data. The payload has to be consumed
                // here so that the next ReadFieldHeader starts at a real tag and not partway
                // through this field's bytes.
                source.AppendExtensionData(value);
            }
            else
            {
                // Same on-demand creation as in the unknown-field branch, so an instance exists
                // whichever field arrives first.
                if (value == null)
                {
                    var created = new msgmodel.SCLogin();
                    ProtoReader.NoteObject(created, source);
                    value = created;
                }
                // Field 1 is read as a signed 32-bit varint. A negative number, or one with no
                // case in the switch below, falls through to the default branch.
                var wireValue = source.ReadInt32();
                // Starting value only. Every listed case overwrites it and the default branch
                // throws, so success is never stored as a silent fallback for a bad number.
                var responseCode = msgmodel.ResponseCode.success;
                // Explicit table from wire numbers to enum members. A number with no member is
                // rejected rather than turned into an undefined enum value. For wire values 0 to
                // 92 the mapping is positional: wire n selects the n-th member in the listed
                // order.
                switch (wireValue)
                {
                // Zero, the protobuf default for an enum field, decodes as success.
                case 0:
                    responseCode = msgmodel.ResponseCode.success;
                    break;
                // From here each case adds one. For example, wire 5 gives server_full and wire 24
                // gives repeated_name.
                case 1:
                    responseCode = msgmodel.ResponseCode.version_err;
                    break;
                case 2:
                    responseCode = msgmodel.ResponseCode.account_err;
                    break;
                case 3:
                    responseCode = msgmodel.ResponseCode.password_err;
                    break;
                case 4:
                    responseCode = msgmodel.ResponseCode.verfiying;
                    break;
                case 5:
                    responseCode = msgmodel.ResponseCode.server_full;
                    break;
                case 6:
                    responseCode = msgmodel.ResponseCode.server_busy;
                    break;
                case 7:
                    responseCode = msgmodel.ResponseCode.has_online;
                    break;
                case 8:
                    responseCode = msgmodel.ResponseCode.verfiy_abnormal;
                    break;
                case 9:
                    responseCode = msgmodel.ResponseCode.fight_type_err;
                    break;
                case 10:
                    responseCode = msgmodel.ResponseCode.has_matching;
                    break;
                case 11:
                    responseCode = msgmodel.ResponseCode.no_phiz;
                    break;
                case 12:
                    responseCode = msgmodel.ResponseCode.no_skin;
                    break;
                case 13:
                    responseCode = msgmodel.ResponseCode.buy_num_err;
                    break;
                case 14:
                    responseCode = msgmodel.ResponseCode.buy_type_err;
                    break;
                case 15:
                    responseCode = msgmodel.ResponseCode.item_id_err;
                    break;
                case 16:
                    responseCode = msgmodel.ResponseCode.buy_money_type_err;
                    break;
                case 17:
                    responseCode = msgmodel.ResponseCode.not_enough_gold;
                    break;
                case 18:
                    responseCode = msgmodel.ResponseCode.not_enough_diamond;
                    break;
                case 19:
                    responseCode = msgmodel.ResponseCode.not_enough_cup;
                    break;
                case 20:
                    responseCode = msgmodel.ResponseCode.no_skin_chip;
                    break;
                case 21:
                    responseCode = msgmodel.ResponseCode.not_enough_skin_chip;
                    break;
                case 22:
                    responseCode = msgmodel.ResponseCode.no_phiz_chip;
                    break;
                case 23:
                    responseCode = msgmodel.ResponseCode.not_enough_phiz_chip;
                    break;
                case 24:
                    responseCode = msgmodel.ResponseCode.repeated_name;
                    break;
                case 25:
                    responseCode = msgmodel.ResponseCode.description_too_long;
                    break;
                case 26:
                    responseCode = msgmodel.ResponseCode.item_can_not_addup;
                    break;
                case 27:
                    responseCode = msgmodel.ResponseCode.friend_guid_error;
                    break;
                case 28:
                    responseCode = msgmodel.ResponseCode.follow_guid_error;
                    break;
                case 29:
                    responseCode = msgmodel.ResponseCode.friend_data_error;
                    break;
                case 30:
                    responseCode = msgmodel.ResponseCode.already_friend;
                    break;
                case 31:
                    responseCode = msgmodel.ResponseCode.not_friend;
                    break;
                case 32:
                    responseCode = msgmodel.ResponseCode.mail_empty;
                    break;
                case 33:
                    responseCode = msgmodel.ResponseCode.no_mail;
                    break;
                case 34:
                    responseCode = msgmodel.ResponseCode.achieve_guid_error;
                    break;
                case 35:
                    responseCode = msgmodel.ResponseCode.achieve_not_complete;
                    break;
                case 36:
                    responseCode = msgmodel.ResponseCode.achieve_awardid_error;
                    break;
                case 37:
                    responseCode = msgmodel.ResponseCode.today_has_like;
                    break;
                case 38:
                    responseCode = msgmodel.ResponseCode.not_online;
                    break;
                case 39:
                    responseCode = msgmodel.ResponseCode.not_invite_self;
                    break;
                case 40:
                    responseCode = msgmodel.ResponseCode.team_is_full;
                    break;
                case 41:
                    responseCode = msgmodel.ResponseCode.target_is_fighting;
                    break;
                case 42:
                    responseCode = msgmodel.ResponseCode.target_is_matching;
                    break;
                case 43:
                    responseCode = msgmodel.ResponseCode.target_in_team;
                    break;
                case 44:
                    responseCode = msgmodel.ResponseCode.team_not_exist;
                    break;
                case 45:
                    responseCode = msgmodel.ResponseCode.target_refuse;
                    break;
                case 46:
                    responseCode = msgmodel.ResponseCode.not_team_leader;
                    break;
                case 47:
                    responseCode = msgmodel.ResponseCode.version_not_match;
                    break;
                case 48:
                    responseCode = msgmodel.ResponseCode.chat_cannot_findplayer;
                    break;
                case 49:
                    responseCode = msgmodel.ResponseCode.chat_not_online;
                    break;
                case 50:
                    responseCode = msgmodel.ResponseCode.chat_cannot_use_channel;
                    break;
                case 51:
                    responseCode = msgmodel.ResponseCode.chat_money_not_enough;
                    break;
                case 52:
                    responseCode = msgmodel.ResponseCode.chat_send_too_fast;
                    break;
                case 53:
                    responseCode = msgmodel.ResponseCode.chat_send_data_error;
                    break;
                case 54:
                    responseCode = msgmodel.ResponseCode.chat_send_data_tolong;
                    break;
                case 55:
                    responseCode = msgmodel.ResponseCode.chat_ban;
                    break;
                case 56:
                    responseCode = msgmodel.ResponseCode.name_too_long;
                    break;
                case 57:
                    responseCode = msgmodel.ResponseCode.gift_code_err;
                    break;
                case 58:
                    responseCode = msgmodel.ResponseCode.gift_code_used;
                    break;
                case 59:
                    responseCode = msgmodel.ResponseCode.gift_code_use_one;
                    break;
                case 60:
                    responseCode = msgmodel.ResponseCode.chat_ladderid_error;
                    break;
                case 61:
                    responseCode = msgmodel.ResponseCode.account_be_reject;
                    break;
                case 62:
                    responseCode = msgmodel.ResponseCode.king_not_enough;
                    break;
                case 63:
                    responseCode = msgmodel.ResponseCode.no_king_chip;
                    break;
                case 64:
                    responseCode = msgmodel.ResponseCode.king_level_max;
                    break;
                case 65:
                    responseCode = msgmodel.ResponseCode.soldier_not_enough;
                    break;
                case 66:
                    responseCode = msgmodel.ResponseCode.no_soldier_chip;
                    break;
                case 67:
                    responseCode = msgmodel.ResponseCode.soldier_level_max;
                    break;
                case 68:
                    responseCode = msgmodel.ResponseCode.money_not_enough;
                    break;
                case 69:
                    responseCode = msgmodel.ResponseCode.has_king;
                    break;
                case 70:
                    responseCode = msgmodel.ResponseCode.has_soldier;
                    break;
                case 71:
                    responseCode = msgmodel.ResponseCode.not_open_survival;
                    break;
                case 72:
                    responseCode = msgmodel.ResponseCode.no_times_can_use;
                    break;
                case 73:
                    responseCode = msgmodel.ResponseCode.has_not_start_time;
                    break;
                case 74:
                    responseCode = msgmodel.ResponseCode.not_enough_red_bag;
                    break;
                case 75:
                    responseCode = msgmodel.ResponseCode.team_is_matching;
                    break;
                case 76:
                    responseCode = msgmodel.ResponseCode.has_in_legion;
                    break;
                case 77:
                    responseCode = msgmodel.ResponseCode.up_legion_max_limit;
                    break;
                case 78:
                    responseCode = msgmodel.ResponseCode.legion_name_repeat;
                    break;
                case 79:
                    responseCode = msgmodel.ResponseCode.legion_not_exist;
                    break;
                case 80:
                    responseCode = msgmodel.ResponseCode.legion_refuse_join;
                    break;
                case 81:
                    responseCode = msgmodel.ResponseCode.ladder_ineligible;
                    break;
                case 82:
                    responseCode = msgmodel.ResponseCode.wait_legion_review;
                    break;
                case 83:
                    responseCode = msgmodel.ResponseCode.mem_no_power;
                    break;
                case 84:
                    responseCode = msgmodel.ResponseCode.req_time_not_arrive;
                    break;
                case 85:
                    responseCode = msgmodel.ResponseCode.daily_donation_max;
                    break;
                case 86:
                    responseCode = msgmodel.ResponseCode.donation_enough;
                    break;
                case 87:
                    responseCode = msgmodel.ResponseCode.level_ineligible;
                    break;
                case 88:
                    responseCode = msgmodel.ResponseCode.has_pickup_reward;
                    break;
                case 89:
                    responseCode = msgmodel.ResponseCode.activity_not_open;
                    break;
                case 90:
                    responseCode = msgmodel.ResponseCode.activity_undone;
                    break;
                case 91:
                    responseCode = msgmodel.ResponseCode.activity_received;
                    break;
                // 92 is the last number in the unbroken run from 0. chat_level_error is the final
                // member decoded before the gap.
                case 92:
                    responseCode = msgmodel.ResponseCode.chat_level_error;
                    break;
                // Numbers 93 through 99 have no case, so 100 is the only value above 92 that is
                // accepted. A wire value of 95 goes to the default branch.
                case 100:
                    responseCode = msgmodel.ResponseCode.fail;
                    break;
                default:
                    // ThrowEnumException raises a protobuf-net exception that names ResponseCode
                    // and the rejected number. The read stops there, and value.code keeps whatever
                    // it held before this field.
                    source.ThrowEnumException(typeof(msgmodel.ResponseCode), wireValue);
                    break;
                }
                // Stores the decoded member on the instance. The chained assignment sets
                // value.code and writes the same value back into the local, which changes nothing.
                // A later field 1 in the same stream replaces it.
                responseCode = value.code = responseCode;
            }
        }
        // value is still null here only when the caller passed null and the stream held no fields
        // at all, such as a zero-length payload. Creating the instance here is what makes the
        // non-null return hold in that case.
        if (value == null)
        {
            var created = new msgmodel.SCLogin();
            // Registered with the reader just as in the in-loop branches, so the empty-payload
            // result is tracked the same way as one built from fields.
            ProtoReader.NoteObject(created, source);
            value = created;
        }
        // Returns the caller's own instance when one was passed in, otherwise the instance created
        // above.
        return value;
    }

    /// <summary>
    /// Serializes obj as one field 1 varint holding its response code. obj must not be null,
    /// because code is read from it without a check. Example: for code equal to server_full the
    /// header byte is 0x08, which is field number 1 shifted left three bits combined with wire type
    /// 0. The value 5 follows, so dest receives 0x08 0x05.
    /// </summary>
    private static void Write(msgmodel.SCLogin obj, ProtoWriter dest)
    {
        // Only the code member is written. No other member of obj, and no stored extension data,
        // is emitted by this method.
        var responseCode = obj.code;
        // The header is always written, whatever the code value. success therefore goes out as
        // 0x08 0x00 instead of being left out as a default, and a reader that defaults missing
        // enums to zero gets the same value either way.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        // The copy in codeToWrite is the value the switch tests and the value the default branch
        // reports in its exception.
        var codeToWrite = responseCode;
        // Mirror of the table in Read. Each member must produce the number that Read maps back to
        // it; otherwise a write followed by a read would return a different code.
        switch (codeToWrite)
        {
        // success is written as 0, matching case 0 in Read.
        case msgmodel.ResponseCode.success:
            ProtoWriter.WriteInt32(0, dest);
            break;
        // From here each member's number is one more than the one before, in the same order as
        // Read. For example, version_err is 1 and password_err is 3.
        case msgmodel.ResponseCode.version_err:
            ProtoWriter.WriteInt32(1, dest);
            break;
        case msgmodel.ResponseCode.account_err:
            ProtoWriter.WriteInt32(2, dest);
            break;
        case msgmodel.ResponseCode.password_err:
            ProtoWriter.WriteInt32(3, dest);
            break;
        case msgmodel.ResponseCode.verfiying:
            ProtoWriter.WriteInt32(4, dest);
            break;
        case msgmodel.ResponseCode.server_full:
            ProtoWriter.WriteInt32(5, dest);
            break;
        case msgmodel.ResponseCode.server_busy:
            ProtoWriter.WriteInt32(6, dest);
            break;
        case msgmodel.ResponseCode.has_online:
            ProtoWriter.WriteInt32(7, dest);
            break;
        case msgmodel.ResponseCode.verfiy_abnormal:
            ProtoWriter.WriteInt32(8, dest);
            break;
        case msgmodel.ResponseCode.fight_type_err:
            ProtoWriter.WriteInt32(9, dest);
            break;
        case msgmodel.ResponseCode.has_matching:
            ProtoWriter.WriteInt32(10, dest);
            break;
        case msgmodel.ResponseCode.no_phiz:
            ProtoWriter.WriteInt32(11, dest);
            break;
        case msgmodel.ResponseCode.no_skin:
            ProtoWriter.WriteInt32(12, dest);
            break;
        case msgmodel.ResponseCode.buy_num_err:
            ProtoWriter.WriteInt32(13, dest);
            break;
        case msgmodel.ResponseCode.buy_type_err:
            ProtoWriter.WriteInt32(14, dest);
            break;
        case msgmodel.ResponseCode.item_id_err:
            ProtoWriter.WriteInt32(15, dest);
            break;
        case msgmodel.ResponseCode.buy_money_type_err:
            ProtoWriter.WriteInt32(16, dest);
            break;
        case msgmodel.ResponseCode.not_enough_gold:
            ProtoWriter.WriteInt32(17, dest);
            break;
        case msgmodel.ResponseCode.not_enough_diamond:
            ProtoWriter.WriteInt32(18, dest);
            break;
        case msgmodel.ResponseCode.not_enough_cup:
            ProtoWriter.WriteInt32(19, dest);
            break;
        case msgmodel.ResponseCode.no_skin_chip:
            ProtoWriter.WriteInt32(20, dest);
            break;
        case msgmodel.ResponseCode.not_enough_skin_chip:
            ProtoWriter.WriteInt32(21, dest);
            break;
        case msgmodel.ResponseCode.no_phiz_chip:
            ProtoWriter.WriteInt32(22, dest);
            break;
        case msgmodel.ResponseCode.not_enough_phiz_chip:
            ProtoWriter.WriteInt32(23, dest);
            break;
        case msgmodel.ResponseCode.repeated_name:
            ProtoWriter.WriteInt32(24, dest);
            break;
        case msgmodel.ResponseCode.description_too_long:
            ProtoWriter.WriteInt32(25, dest);
            break;
        case msgmodel.ResponseCode.item_can_not_addup:
            ProtoWriter.WriteInt32(26, dest);
            break;
        case msgmodel.ResponseCode.friend_guid_error:
            ProtoWriter.WriteInt32(27, dest);
            break;
        case msgmodel.ResponseCode.follow_guid_error:
            ProtoWriter.WriteInt32(28, dest);
            break;
        case msgmodel.ResponseCode.friend_data_error:
            ProtoWriter.WriteInt32(29, dest);
            break;
        case msgmodel.ResponseCode.already_friend:
            ProtoWriter.WriteInt32(30, dest);
            break;
        case msgmodel.ResponseCode.not_friend:
            ProtoWriter.WriteInt32(31, dest);
            break;
        case msgmodel.ResponseCode.mail_empty:
            ProtoWriter.WriteInt32(32, dest);
            break;
        case msgmodel.ResponseCode.no_mail:
            ProtoWriter.WriteInt32(33, dest);
            break;
        case msgmodel.ResponseCode.achieve_guid_error:
            ProtoWriter.WriteInt32(34, dest);
            break;
        case msgmodel.ResponseCode.achieve_not_complete:
            ProtoWriter.WriteInt32(35, dest);
            break;
        case msgmodel.ResponseCode.achieve_awardid_error:
            ProtoWriter.WriteInt32(36, dest);
            break;
        case msgmodel.ResponseCode.today_has_like:
            ProtoWriter.WriteInt32(37, dest);
            break;
        case msgmodel.ResponseCode.not_online:
            ProtoWriter.WriteInt32(38, dest);
            break;
        case msgmodel.ResponseCode.not_invite_self:
            ProtoWriter.WriteInt32(39, dest);
            break;
        case msgmodel.ResponseCode.team_is_full:
            ProtoWriter.WriteInt32(40, dest);
            break;
        case msgmodel.ResponseCode.target_is_fighting:
            ProtoWriter.WriteInt32(41, dest);
            break;
        case msgmodel.ResponseCode.target_is_matching:
            ProtoWriter.WriteInt32(42, dest);
            break;
        case msgmodel.ResponseCode.target_in_team:
            ProtoWriter.WriteInt32(43, dest);
            break;
        case msgmodel.ResponseCode.team_not_exist:
            ProtoWriter.WriteInt32(44, dest);
            break;
        case msgmodel.ResponseCode.target_refuse:
            ProtoWriter.WriteInt32(45, dest);
            break;
        case msgmodel.ResponseCode.not_team_leader:
            ProtoWriter.WriteInt32(46, dest);
            break;
        case msgmodel.ResponseCode.version_not_match:
            ProtoWriter.WriteInt32(47, dest);
            break;
        case msgmodel.ResponseCode.chat_cannot_findplayer:
            ProtoWriter.WriteInt32(48, dest);
            break;
        case msgmodel.ResponseCode.chat_not_online:
            ProtoWriter.WriteInt32(49, dest);
            break;
        case msgmodel.ResponseCode.chat_cannot_use_channel:
            ProtoWriter.WriteInt32(50, dest);
            break;
        case msgmodel.ResponseCode.chat_money_not_enough:
            ProtoWriter.WriteInt32(51, dest);
            break;
        case msgmodel.ResponseCode.chat_send_too_fast:
            ProtoWriter.WriteInt32(52, dest);
            break;
        case msgmodel.ResponseCode.chat_send_data_error:
            ProtoWriter.WriteInt32(53, dest);
            break;
        case msgmodel.ResponseCode.chat_send_data_tolong:
            ProtoWriter.WriteInt32(54, dest);
            break;
        case msgmodel.ResponseCode.chat_ban:
            ProtoWriter.WriteInt32(55, dest);
            break;
        case msgmodel.ResponseCode.name_too_long:
            ProtoWriter.WriteInt32(56, dest);
            break;
        case msgmodel.ResponseCode.gift_code_err:
            ProtoWriter.WriteInt32(57, dest);
            break;
        case msgmodel.ResponseCode.gift_code_used:
            ProtoWriter.WriteInt32(58, dest);
            break;
        case msgmodel.ResponseCode.gift_code_use_one:
            ProtoWriter.WriteInt32(59, dest);
            break;
        case msgmodel.ResponseCode.chat_ladderid_error:
            ProtoWriter.WriteInt32(60, dest);
            break;
        case msgmodel.ResponseCode.account_be_reject:
            ProtoWriter.WriteInt32(61, dest);
            break;
        case msgmodel.ResponseCode.king_not_enough:
            ProtoWriter.WriteInt32(62, dest);
            break;
        case msgmodel.ResponseCode.no_king_chip:
            ProtoWriter.WriteInt32(63, dest);
            break;
        case msgmodel.ResponseCode.king_level_max:
            ProtoWriter.WriteInt32(64, dest);
            break;
        case msgmodel.ResponseCode.soldier_not_enough:
            ProtoWriter.WriteInt32(65, dest);
            break;
        case msgmodel.ResponseCode.no_soldier_chip:
            ProtoWriter.WriteInt32(66, dest);
            break;
        case msgmodel.ResponseCode.soldier_level_max:
            ProtoWriter.WriteInt32(67, dest);
            break;
        case msgmodel.ResponseCode.money_not_enough:
            ProtoWriter.WriteInt32(68, dest);
            break;
        case msgmodel.ResponseCode.has_king:
            ProtoWriter.WriteInt32(69, dest);
            break;
        case msgmodel.ResponseCode.has_soldier:
            ProtoWriter.WriteInt32(70, dest);
            break;
        case msgmodel.ResponseCode.not_open_survival:
            ProtoWriter.WriteInt32(71, dest);
            break;
        case msgmodel.ResponseCode.no_times_can_use:
            ProtoWriter.WriteInt32(72, dest);
            break;
        case msgmodel.ResponseCode.has_not_start_time:
            ProtoWriter.WriteInt32(73, dest);
            break;
        case msgmodel.ResponseCode.not_enough_red_bag:
            ProtoWriter.WriteInt32(74, dest);
            break;
        case msgmodel.ResponseCode.team_is_matching:
            ProtoWriter.WriteInt32(75, dest);
            break;
        case msgmodel.ResponseCode.has_in_legion:
            ProtoWriter.WriteInt32(76, dest);
            break;
        case msgmodel.ResponseCode.up_legion_max_limit:
            ProtoWriter.WriteInt32(77, dest);
            break;
        case msgmodel.ResponseCode.legion_name_repeat:
            ProtoWriter.WriteInt32(78, dest);
            break;
        case msgmodel.ResponseCode.legion_not_exist:
            ProtoWriter.WriteInt32(79, dest);
            break;
        case msgmodel.ResponseCode.legion_refuse_join:
            ProtoWriter.WriteInt32(80, dest);
            break;
        case msgmodel.ResponseCode.ladder_ineligible:
            ProtoWriter.WriteInt32(81, dest);
            break;
        case msgmodel.ResponseCode.wait_legion_review:
            ProtoWriter.WriteInt32(82, dest);
            break;
        case msgmodel.ResponseCode.mem_no_power:
            ProtoWriter.WriteInt32(83, dest);
            break;
        case msgmodel.ResponseCode.req_time_not_arrive:
            ProtoWriter.WriteInt32(84, dest);
            break;
        case msgmodel.ResponseCode.daily_donation_max:
            ProtoWriter.WriteInt32(85, dest);
            break;
        case msgmodel.ResponseCode.donation_enough:
            ProtoWriter.WriteInt32(86, dest);
            break;
        case msgmodel.ResponseCode.level_ineligible:
            ProtoWriter.WriteInt32(87, dest);
            break;
        case msgmodel.ResponseCode.has_pickup_reward:
            ProtoWriter.WriteInt32(88, dest);
            break;
        case msgmodel.ResponseCode.activity_not_open:
            ProtoWriter.WriteInt32(89, dest);
            break;
        case msgmodel.ResponseCode.activity_undone:
            ProtoWriter.WriteInt32(90, dest);
            break;
        case msgmodel.ResponseCode.activity_received:
            ProtoWriter.WriteInt32(91, dest);
            break;
        // chat_level_error, written as 92, closes the unbroken run, matching Read's case 92.
        case msgmodel.ResponseCode.chat_level_error:
            ProtoWriter.WriteInt32(92, dest);
            break;
        // fail is the only member outside the 0 to 92 run. It is written as 100, which Read
        // accepts in its own case 100.
        case msgmodel.ResponseCode.fail:
            ProtoWriter.WriteInt32(100, dest);
            break;
        default:
            // A ResponseCode value with no case here, for example an integer cast to the enum,
            // makes ThrowEnumException raise a protobuf-net exception. By then the field header
            // has already been written to dest.
            ProtoWriter.ThrowEnumException(dest, codeToWrite);
            break;
        }
    }
}
