/*
 * Converts the SCEditLegionBase response message to and from protobuf wire format. The message has
 * one optional field, number 1, which holds a ResponseCode enum encoded as a varint. Write emits
 * that field only when codeSpecified is set, and turns each enum member into its wire number
 * through an explicit table. Read walks the incoming field headers, applies the reverse table to
 * field 1, and keeps any other field as extension data on the message. The two tables must mirror
 * each other: wire numbers 0 through 92 and 100 are the only accepted values, and any other value
 * raises an enum error in either direction.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using msgmodel;

public sealed partial class PBMsgSerializer : TypeModel
{
    /// <summary>
    /// Serializes only the body of the message. The caller supplies a writer already positioned
    /// where the fields belong, and no length prefix or end marker is written here. An unset code
    /// produces zero bytes, so an empty body is a valid result.
    /// </summary>
    private static void Write(SCEditLegionBase message, ProtoWriter writer)
    {
        // The specified flag decides presence, not the enum value. A code of success with
        // codeSpecified false is omitted entirely, while the same value with the flag set is
        // written as wire value 0. A reader of the omitted form sees no field 1 and leaves its own
        // flag untouched.
        if (message.codeSpecified)
        {
            // The field is read once into a local, so the switch maps a single snapshot of the
            // value.
            ResponseCode responseCode = message.code;
            // The header is tag 1 with the varint wire type, which encodes as the single byte 0x08
            // because (1 << 3) | 0 equals 8. The header is written before the value is mapped, so
            // an unmapped code is reported after the header is already on the writer.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            // The same value drives the switch and is handed to the default case's error report.
            ResponseCode responseCode2 = responseCode;
            // Each case turns one enum member into a fixed wire number instead of casting it, so
            // the number written does not depend on the enum's own underlying values. Any member
            // added to ResponseCode needs a case here and a matching case in Read, or it reaches
            // the default branch.
            switch (responseCode2)
            {
                // success maps to wire 0, so the whole field is the two bytes 0x08 0x00.
                case ResponseCode.success:
                    ProtoWriter.WriteInt32(0, writer);
                    break;
                case ResponseCode.version_err:
                    ProtoWriter.WriteInt32(1, writer);
                    break;
                case ResponseCode.account_err:
                    ProtoWriter.WriteInt32(2, writer);
                    break;
                case ResponseCode.password_err:
                    ProtoWriter.WriteInt32(3, writer);
                    break;
                case ResponseCode.verfiying:
                    ProtoWriter.WriteInt32(4, writer);
                    break;
                case ResponseCode.server_full:
                    ProtoWriter.WriteInt32(5, writer);
                    break;
                case ResponseCode.server_busy:
                    ProtoWriter.WriteInt32(6, writer);
                    break;
                case ResponseCode.has_online:
                    ProtoWriter.WriteInt32(7, writer);
                    break;
                case ResponseCode.verfiy_abnormal:
                    ProtoWriter.WriteInt32(8, writer);
                    break;
                // Wire numbers run consecutively from 0 in this table, one per case, so a case's
                // position in the list equals its number up to 92.
                case ResponseCode.fight_type_err:
                    ProtoWriter.WriteInt32(9, writer);
                    break;
                case ResponseCode.has_matching:
                    ProtoWriter.WriteInt32(10, writer);
                    break;
                case ResponseCode.no_phiz:
                    ProtoWriter.WriteInt32(11, writer);
                    break;
                case ResponseCode.no_skin:
                    ProtoWriter.WriteInt32(12, writer);
                    break;
                case ResponseCode.buy_num_err:
                    ProtoWriter.WriteInt32(13, writer);
                    break;
                case ResponseCode.buy_type_err:
                    ProtoWriter.WriteInt32(14, writer);
                    break;
                case ResponseCode.item_id_err:
                    ProtoWriter.WriteInt32(15, writer);
                    break;
                case ResponseCode.buy_money_type_err:
                    ProtoWriter.WriteInt32(16, writer);
                    break;
                case ResponseCode.not_enough_gold:
                    ProtoWriter.WriteInt32(17, writer);
                    break;
                case ResponseCode.not_enough_diamond:
                    ProtoWriter.WriteInt32(18, writer);
                    break;
                case ResponseCode.not_enough_cup:
                    ProtoWriter.WriteInt32(19, writer);
                    break;
                case ResponseCode.no_skin_chip:
                    ProtoWriter.WriteInt32(20, writer);
                    break;
                case ResponseCode.not_enough_skin_chip:
                    ProtoWriter.WriteInt32(21, writer);
                    break;
                case ResponseCode.no_phiz_chip:
                    ProtoWriter.WriteInt32(22, writer);
                    break;
                case ResponseCode.not_enough_phiz_chip:
                    ProtoWriter.WriteInt32(23, writer);
                    break;
                case ResponseCode.repeated_name:
                    ProtoWriter.WriteInt32(24, writer);
                    break;
                case ResponseCode.description_too_long:
                    ProtoWriter.WriteInt32(25, writer);
                    break;
                case ResponseCode.item_can_not_addup:
                    ProtoWriter.WriteInt32(26, writer);
                    break;
                case ResponseCode.friend_guid_error:
                    ProtoWriter.WriteInt32(27, writer);
                    break;
                case ResponseCode.follow_guid_error:
                    ProtoWriter.WriteInt32(28, writer);
                    break;
                case ResponseCode.friend_data_error:
                    ProtoWriter.WriteInt32(29, writer);
                    break;
                case ResponseCode.already_friend:
                    ProtoWriter.WriteInt32(30, writer);
                    break;
                case ResponseCode.not_friend:
                    ProtoWriter.WriteInt32(31, writer);
                    break;
                case ResponseCode.mail_empty:
                    ProtoWriter.WriteInt32(32, writer);
                    break;
                case ResponseCode.no_mail:
                    ProtoWriter.WriteInt32(33, writer);
                    break;
                case ResponseCode.achieve_guid_error:
                    ProtoWriter.WriteInt32(34, writer);
                    break;
                case ResponseCode.achieve_not_complete:
                    ProtoWriter.WriteInt32(35, writer);
                    break;
                case ResponseCode.achieve_awardid_error:
                    ProtoWriter.WriteInt32(36, writer);
                    break;
                case ResponseCode.today_has_like:
                    ProtoWriter.WriteInt32(37, writer);
                    break;
                case ResponseCode.not_online:
                    ProtoWriter.WriteInt32(38, writer);
                    break;
                case ResponseCode.not_invite_self:
                    ProtoWriter.WriteInt32(39, writer);
                    break;
                case ResponseCode.team_is_full:
                    ProtoWriter.WriteInt32(40, writer);
                    break;
                case ResponseCode.target_is_fighting:
                    ProtoWriter.WriteInt32(41, writer);
                    break;
                case ResponseCode.target_is_matching:
                    ProtoWriter.WriteInt32(42, writer);
                    break;
                case ResponseCode.target_in_team:
                    ProtoWriter.WriteInt32(43, writer);
                    break;
                case ResponseCode.team_not_exist:
                    ProtoWriter.WriteInt32(44, writer);
                    break;
                case ResponseCode.target_refuse:
                    ProtoWriter.WriteInt32(45, writer);
                    break;
                case ResponseCode.not_team_leader:
                    ProtoWriter.WriteInt32(46, writer);
                    break;
                case ResponseCode.version_not_match:
                    ProtoWriter.WriteInt32(47, writer);
                    break;
                case ResponseCode.chat_cannot_findplayer:
                    ProtoWriter.WriteInt32(48, writer);
                    break;
                case ResponseCode.chat_not_online:
                    ProtoWriter.WriteInt32(49, writer);
                    break;
                case ResponseCode.chat_cannot_use_channel:
                    ProtoWriter.WriteInt32(50, writer);
                    break;
                case ResponseCode.chat_money_not_enough:
                    ProtoWriter.WriteInt32(51, writer);
                    break;
                case ResponseCode.chat_send_too_fast:
                    ProtoWriter.WriteInt32(52, writer);
                    break;
                case ResponseCode.chat_send_data_error:
                    ProtoWriter.WriteInt32(53, writer);
                    break;
                case ResponseCode.chat_send_data_tolong:
                    ProtoWriter.WriteInt32(54, writer);
                    break;
                case ResponseCode.chat_ban:
                    ProtoWriter.WriteInt32(55, writer);
                    break;
                case ResponseCode.name_too_long:
                    ProtoWriter.WriteInt32(56, writer);
                    break;
                case ResponseCode.gift_code_err:
                    ProtoWriter.WriteInt32(57, writer);
                    break;
                case ResponseCode.gift_code_used:
                    ProtoWriter.WriteInt32(58, writer);
                    break;
                case ResponseCode.gift_code_use_one:
                    ProtoWriter.WriteInt32(59, writer);
                    break;
                case ResponseCode.chat_ladderid_error:
                    ProtoWriter.WriteInt32(60, writer);
                    break;
                // account_be_reject maps to 61. When editing either table, check that case 61 in
                // Read still yields the same member.
                case ResponseCode.account_be_reject:
                    ProtoWriter.WriteInt32(61, writer);
                    break;
                case ResponseCode.king_not_enough:
                    ProtoWriter.WriteInt32(62, writer);
                    break;
                case ResponseCode.no_king_chip:
                    ProtoWriter.WriteInt32(63, writer);
                    break;
                case ResponseCode.king_level_max:
                    ProtoWriter.WriteInt32(64, writer);
                    break;
                case ResponseCode.soldier_not_enough:
                    ProtoWriter.WriteInt32(65, writer);
                    break;
                case ResponseCode.no_soldier_chip:
                    ProtoWriter.WriteInt32(66, writer);
                    break;
                case ResponseCode.soldier_level_max:
                    ProtoWriter.WriteInt32(67, writer);
                    break;
                case ResponseCode.money_not_enough:
                    ProtoWriter.WriteInt32(68, writer);
                    break;
                case ResponseCode.has_king:
                    ProtoWriter.WriteInt32(69, writer);
                    break;
                case ResponseCode.has_soldier:
                    ProtoWriter.WriteInt32(70, writer);
                    break;
                case ResponseCode.not_open_survival:
                    ProtoWriter.WriteInt32(71, writer);
                    break;
                case ResponseCode.no_times_can_use:
                    ProtoWriter.WriteInt32(72, writer);
                    break;
                case ResponseCode.has_not_start_time:
                    ProtoWriter.WriteInt32(73, writer);
                    break;
                case ResponseCode.not_enough_red_bag:
                    ProtoWriter.WriteInt32(74, writer);
                    break;
                case ResponseCode.team_is_matching:
                    ProtoWriter.WriteInt32(75, writer);
                    break;
                // Example: has_in_legion is written as varint 76. Because 76 is below 128 it takes
                // one byte, 0x4C, so the field is 0x08 0x4C.
                case ResponseCode.has_in_legion:
                    ProtoWriter.WriteInt32(76, writer);
                    break;
                case ResponseCode.up_legion_max_limit:
                    ProtoWriter.WriteInt32(77, writer);
                    break;
                case ResponseCode.legion_name_repeat:
                    ProtoWriter.WriteInt32(78, writer);
                    break;
                case ResponseCode.legion_not_exist:
                    ProtoWriter.WriteInt32(79, writer);
                    break;
                case ResponseCode.legion_refuse_join:
                    ProtoWriter.WriteInt32(80, writer);
                    break;
                case ResponseCode.ladder_ineligible:
                    ProtoWriter.WriteInt32(81, writer);
                    break;
                case ResponseCode.wait_legion_review:
                    ProtoWriter.WriteInt32(82, writer);
                    break;
                case ResponseCode.mem_no_power:
                    ProtoWriter.WriteInt32(83, writer);
                    break;
                case ResponseCode.req_time_not_arrive:
                    ProtoWriter.WriteInt32(84, writer);
                    break;
                case ResponseCode.daily_donation_max:
                    ProtoWriter.WriteInt32(85, writer);
                    break;
                case ResponseCode.donation_enough:
                    ProtoWriter.WriteInt32(86, writer);
                    break;
                case ResponseCode.level_ineligible:
                    ProtoWriter.WriteInt32(87, writer);
                    break;
                case ResponseCode.has_pickup_reward:
                    ProtoWriter.WriteInt32(88, writer);
                    break;
                case ResponseCode.activity_not_open:
                    ProtoWriter.WriteInt32(89, writer);
                    break;
                case ResponseCode.activity_undone:
                    ProtoWriter.WriteInt32(90, writer);
                    break;
                case ResponseCode.activity_received:
                    ProtoWriter.WriteInt32(91, writer);
                    break;
				// chat_level_error has the highest of the consecutive numbers. No member is
				// written as 93 through 99.
				case ResponseCode.chat_level_error:
                    ProtoWriter.WriteInt32(92, writer);
                    break;
                // fail stands apart at wire 100. As a varint that is the single byte 0x64, so the
                // field becomes 0x08 0x64.
                case ResponseCode.fail:
                    ProtoWriter.WriteInt32(100, writer);
                    break;
                // This branch handles any enum value that has no case, such as an integer cast to
                // ResponseCode. ThrowEnumException reports the value through the writer instead of
                // writing an arbitrary number.
                default:
                    ProtoWriter.ThrowEnumException(writer, responseCode2);
                    break;
            }
        }
    }

    /// <summary>
    /// Deserializes fields into message, or into a new instance when message is null, and returns
    /// the instance that received them. An existing message is updated in place. Fields absent from
    /// the input keep whatever the object already held, including a previously set code and flag.
    /// </summary>
    private static SCEditLegionBase Read(SCEditLegionBase message, ProtoReader reader)
    {
        int field;
        // ReadFieldHeader returns the next field number, or zero or less once the current message
        // or input ends, which stops the loop. The assignment inside the condition lets one call
        // per field serve as both the read and the end test.
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            // Only field 1 is known here. Every other number goes to the extension-data branch.
            int fieldNumber = field;
            // Field 1 may appear at any position among other fields, and the loop does not depend
            // on field order.
            if (fieldNumber == 1)
            {
                // The instance is created lazily in each branch, so the first field, whatever its
                // number, has an object to land in. After the first creation this check is false
                // for the rest of the loop.
                if (message == null)
                {
                    // This runs only when no message was passed in and no earlier field created
                    // one.
                    SCEditLegionBase sCEditLegionBase = new SCEditLegionBase();
                    // NoteObject registers the new instance with the reader before its fields are
                    // filled, for protobuf-net's object tracking. The same call follows each of
                    // the three creation sites.
                    ProtoReader.NoteObject(sCEditLegionBase, reader);
                    message = sCEditLegionBase;
                }
                // The wire value is read as a signed 32-bit integer, which matches the WriteInt32
                // calls in Write.
                int rawValue = reader.ReadInt32();
                // The initial success only satisfies definite assignment, because the default case
                // assigns nothing. Every accepted raw value overwrites it.
                ResponseCode responseCode = ResponseCode.success;
                // This is the reverse of the table in Write: raw number n maps to the member that
                // Write sends as n. For example, raw 79 becomes legion_not_exist and raw 100
                // becomes fail.
                switch (rawValue)
                {
                    // Raw 0, the varint byte 0x00, decodes to success. A present zero still sets
                    // codeSpecified below, unlike an absent field.
                    case 0:
                        responseCode = ResponseCode.success;
                        break;
                    case 1:
                        responseCode = ResponseCode.version_err;
                        break;
                    case 2:
                        responseCode = ResponseCode.account_err;
                        break;
                    case 3:
                        responseCode = ResponseCode.password_err;
                        break;
                    case 4:
                        responseCode = ResponseCode.verfiying;
                        break;
                    case 5:
                        responseCode = ResponseCode.server_full;
                        break;
                    case 6:
                        responseCode = ResponseCode.server_busy;
                        break;
                    case 7:
                        responseCode = ResponseCode.has_online;
                        break;
                    case 8:
                        responseCode = ResponseCode.verfiy_abnormal;
                        break;
                    case 9:
                        responseCode = ResponseCode.fight_type_err;
                        break;
                    case 10:
                        responseCode = ResponseCode.has_matching;
                        break;
                    case 11:
                        responseCode = ResponseCode.no_phiz;
                        break;
                    case 12:
                        responseCode = ResponseCode.no_skin;
                        break;
                    case 13:
                        responseCode = ResponseCode.buy_num_err;
                        break;
                    case 14:
                        responseCode = ResponseCode.buy_type_err;
                        break;
                    case 15:
                        responseCode = ResponseCode.item_id_err;
                        break;
                    case 16:
                        responseCode = ResponseCode.buy_money_type_err;
                        break;
                    case 17:
                        responseCode = ResponseCode.not_enough_gold;
                        break;
                    case 18:
                        responseCode = ResponseCode.not_enough_diamond;
                        break;
                    case 19:
                        responseCode = ResponseCode.not_enough_cup;
                        break;
                    case 20:
                        responseCode = ResponseCode.no_skin_chip;
                        break;
                    case 21:
                        responseCode = ResponseCode.not_enough_skin_chip;
                        break;
                    case 22:
                        responseCode = ResponseCode.no_phiz_chip;
                        break;
                    case 23:
                        responseCode = ResponseCode.not_enough_phiz_chip;
                        break;
                    case 24:
                        responseCode = ResponseCode.repeated_name;
                        break;
                    case 25:
                        responseCode = ResponseCode.description_too_long;
                        break;
                    case 26:
                        responseCode = ResponseCode.item_can_not_addup;
                        break;
                    case 27:
                        responseCode = ResponseCode.friend_guid_error;
                        break;
                    case 28:
                        responseCode = ResponseCode.follow_guid_error;
                        break;
                    case 29:
                        responseCode = ResponseCode.friend_data_error;
                        break;
                    case 30:
                        responseCode = ResponseCode.already_friend;
                        break;
                    case 31:
                        responseCode = ResponseCode.not_friend;
                        break;
                    // Cases run in ascending order without gaps from 0 to 92, matching Write case
                    // for case.
                    case 32:
                        responseCode = ResponseCode.mail_empty;
                        break;
                    case 33:
                        responseCode = ResponseCode.no_mail;
                        break;
                    case 34:
                        responseCode = ResponseCode.achieve_guid_error;
                        break;
                    case 35:
                        responseCode = ResponseCode.achieve_not_complete;
                        break;
                    case 36:
                        responseCode = ResponseCode.achieve_awardid_error;
                        break;
                    case 37:
                        responseCode = ResponseCode.today_has_like;
                        break;
                    case 38:
                        responseCode = ResponseCode.not_online;
                        break;
                    case 39:
                        responseCode = ResponseCode.not_invite_self;
                        break;
                    case 40:
                        responseCode = ResponseCode.team_is_full;
                        break;
                    case 41:
                        responseCode = ResponseCode.target_is_fighting;
                        break;
                    case 42:
                        responseCode = ResponseCode.target_is_matching;
                        break;
                    case 43:
                        responseCode = ResponseCode.target_in_team;
                        break;
                    case 44:
                        responseCode = ResponseCode.team_not_exist;
                        break;
                    case 45:
                        responseCode = ResponseCode.target_refuse;
                        break;
                    case 46:
                        responseCode = ResponseCode.not_team_leader;
                        break;
                    case 47:
                        responseCode = ResponseCode.version_not_match;
                        break;
                    case 48:
                        responseCode = ResponseCode.chat_cannot_findplayer;
                        break;
                    case 49:
                        responseCode = ResponseCode.chat_not_online;
                        break;
                    case 50:
                        responseCode = ResponseCode.chat_cannot_use_channel;
                        break;
                    case 51:
                        responseCode = ResponseCode.chat_money_not_enough;
                        break;
                    // Raw 52 decodes to chat_send_too_fast, the member Write sends as 52.
                    case 52:
                        responseCode = ResponseCode.chat_send_too_fast;
                        break;
                    case 53:
                        responseCode = ResponseCode.chat_send_data_error;
                        break;
                    case 54:
                        responseCode = ResponseCode.chat_send_data_tolong;
                        break;
                    case 55:
                        responseCode = ResponseCode.chat_ban;
                        break;
                    case 56:
                        responseCode = ResponseCode.name_too_long;
                        break;
                    case 57:
                        responseCode = ResponseCode.gift_code_err;
                        break;
                    case 58:
                        responseCode = ResponseCode.gift_code_used;
                        break;
                    case 59:
                        responseCode = ResponseCode.gift_code_use_one;
                        break;
                    case 60:
                        responseCode = ResponseCode.chat_ladderid_error;
                        break;
                    case 61:
                        responseCode = ResponseCode.account_be_reject;
                        break;
                    case 62:
                        responseCode = ResponseCode.king_not_enough;
                        break;
                    case 63:
                        responseCode = ResponseCode.no_king_chip;
                        break;
                    case 64:
                        responseCode = ResponseCode.king_level_max;
                        break;
                    case 65:
                        responseCode = ResponseCode.soldier_not_enough;
                        break;
                    case 66:
                        responseCode = ResponseCode.no_soldier_chip;
                        break;
                    case 67:
                        responseCode = ResponseCode.soldier_level_max;
                        break;
                    case 68:
                        responseCode = ResponseCode.money_not_enough;
                        break;
                    case 69:
                        responseCode = ResponseCode.has_king;
                        break;
                    case 70:
                        responseCode = ResponseCode.has_soldier;
                        break;
                    case 71:
                        responseCode = ResponseCode.not_open_survival;
                        break;
                    case 72:
                        responseCode = ResponseCode.no_times_can_use;
                        break;
                    case 73:
                        responseCode = ResponseCode.has_not_start_time;
                        break;
                    case 74:
                        responseCode = ResponseCode.not_enough_red_bag;
                        break;
                    case 75:
                        responseCode = ResponseCode.team_is_matching;
                        break;
                    // Raw 76, from the byte pair 0x08 0x4C, decodes back to has_in_legion. This
                    // completes the round trip of the example in Write.
                    case 76:
                        responseCode = ResponseCode.has_in_legion;
                        break;
                    case 77:
                        responseCode = ResponseCode.up_legion_max_limit;
                        break;
                    case 78:
                        responseCode = ResponseCode.legion_name_repeat;
                        break;
                    case 79:
                        responseCode = ResponseCode.legion_not_exist;
                        break;
                    case 80:
                        responseCode = ResponseCode.legion_refuse_join;
                        break;
                    case 81:
                        responseCode = ResponseCode.ladder_ineligible;
                        break;
                    case 82:
                        responseCode = ResponseCode.wait_legion_review;
                        break;
                    case 83:
                        responseCode = ResponseCode.mem_no_power;
                        break;
                    case 84:
                        responseCode = ResponseCode.req_time_not_arrive;
                        break;
                    case 85:
                        responseCode = ResponseCode.daily_donation_max;
                        break;
                    case 86:
                        responseCode = ResponseCode.donation_enough;
                        break;
                    case 87:
                        responseCode = ResponseCode.level_ineligible;
                        break;
                    case 88:
                        responseCode = ResponseCode.has_pickup_reward;
                        break;
                    case 89:
                        responseCode = ResponseCode.activity_not_open;
                        break;
                    case 90:
                        responseCode = ResponseCode.activity_undone;
                        break;
                    case 91:
                        responseCode = ResponseCode.activity_received;
                        break;
					// This is the last consecutive case, so raw values 93 to 99 reach the default
					// branch.
					case 92:
                        responseCode = ResponseCode.chat_level_error;
                        break;
                    // 100 is accepted, although no value between 92 and 100 is.
                    case 100:
                        responseCode = ResponseCode.fail;
                        break;
                    // Negative numbers, the values 93 to 99, and anything above 100 end up here.
                    // ThrowEnumException receives the enum type and the raw value for its error.
                    default:
                        reader.ThrowEnumException(typeof(ResponseCode), rawValue);
                        break;
                }
                // The chained assignment stores the mapped value on the message. The local copy is
                // not used again.
                responseCode = (message.code = responseCode);
                // Setting the flag records that the field was present, so a later Write of this
                // message emits field 1 again. If field 1 appears several times in the input, each
                // pass overwrites code and the last one wins.
                message.codeSpecified = true;
            }
            else
            {
                // Unknown fields also force the instance into existence, so they have somewhere to
                // be stored.
                if (message == null)
                {
                    SCEditLegionBase sCEditLegionBase2 = new SCEditLegionBase();
                    ProtoReader.NoteObject(sCEditLegionBase2, reader);
                    message = sCEditLegionBase2;
                }
                // AppendExtensionData consumes the unknown field's payload from the reader and
                // attaches it to the message. This leaves the reader at the next header for the
                // loop to continue.
                reader.AppendExtensionData(message);
            }
        }
        // Empty input never enters the loop, so the instance is created here. This way the method
        // never returns null, and codeSpecified keeps whatever value a new instance starts with.
        if (message == null)
        {
            // Same pattern as the creation sites inside the loop, including NoteObject, before the
            // object is returned.
            SCEditLegionBase sCEditLegionBase3 = new SCEditLegionBase();
            ProtoReader.NoteObject(sCEditLegionBase3, reader);
            message = sCEditLegionBase3;
        }
        // Returns the object that was passed in when one was supplied, otherwise the one created
        // during reading.
        return message;
    }
}
