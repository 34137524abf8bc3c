/*
 * Converts the SCLegionReqDonation reply to and from the protobuf wire format using protobuf-net's
 * ProtoWriter and ProtoReader. Write emits at most one field, field 1, holding the response code
 * as a varint, and only when codeSpecified is set. Read takes field headers until the reader
 * reports none are left. It turns field 1 back into a ResponseCode and hands every other field to
 * the message's extension data. The two methods share one explicit table between ResponseCode
 * members and the wire integers 0 through 92 plus 100, so both switches must be changed together
 * or a round trip will throw.
 */
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class PBMsgSerializer : TypeModel
{
    /// <summary>
    /// Writes the reply's fields to writer. It has no length prefix or start/end calls of its own,
    /// so the caller must already have positioned writer inside this message's body.
    /// </summary>
    static void Write(msgmodel.SCLegionReqDonation message, ProtoWriter writer)
    {
        // An unset code writes nothing, so a reply with codeSpecified false serializes to zero
        // bytes. Reading those zero bytes back leaves code untouched and codeSpecified unchanged.
        if (message.codeSpecified)
        {
            // The value is copied into a local so the property is read once and the switch works
            // on that snapshot.
            msgmodel.ResponseCode enumValue = message.code;
            // The header goes out before the value is checked. If the switch then throws, the
            // header is already in the writer and the serialization is abandoned through the
            // exception. The field number and Variant wire type here must match case 1 in Read,
            // which reads the value with ReadInt32.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            switch (enumValue)
            {
                // Any value not listed below throws instead of being written. This covers a number
                // cast into ResponseCode that names no member, for example 93. The wire integer
                // always comes from this table and never from the enum's underlying value, so
                // renumbering the C# enum does not change what is sent.
                default: ProtoWriter.ThrowEnumException(writer, enumValue); break;
                // Example: success writes the header byte 0x08 (field 1 shifted left by 3, wire
                // type 0), followed by the varint 0x00, giving two bytes.
                case msgmodel.ResponseCode.success: ProtoWriter.WriteInt32(0, writer); break;
                case msgmodel.ResponseCode.version_err: ProtoWriter.WriteInt32(1, writer); break;
                case msgmodel.ResponseCode.account_err: ProtoWriter.WriteInt32(2, writer); break;
                case msgmodel.ResponseCode.password_err: ProtoWriter.WriteInt32(3, writer); break;
                case msgmodel.ResponseCode.verfiying: ProtoWriter.WriteInt32(4, writer); break;
                case msgmodel.ResponseCode.server_full: ProtoWriter.WriteInt32(5, writer); break;
                case msgmodel.ResponseCode.server_busy: ProtoWriter.WriteInt32(6, writer); break;
                case msgmodel.ResponseCode.has_online: ProtoWriter.WriteInt32(7, writer); break;
                case msgmodel.ResponseCode.verfiy_abnormal: ProtoWriter.WriteInt32(8, writer); break;
                case msgmodel.ResponseCode.fight_type_err: ProtoWriter.WriteInt32(9, writer); break;
                case msgmodel.ResponseCode.has_matching: ProtoWriter.WriteInt32(10, writer); break;
                case msgmodel.ResponseCode.no_phiz: ProtoWriter.WriteInt32(11, writer); break;
                case msgmodel.ResponseCode.no_skin: ProtoWriter.WriteInt32(12, writer); break;
                case msgmodel.ResponseCode.buy_num_err: ProtoWriter.WriteInt32(13, writer); break;
                case msgmodel.ResponseCode.buy_type_err: ProtoWriter.WriteInt32(14, writer); break;
                case msgmodel.ResponseCode.item_id_err: ProtoWriter.WriteInt32(15, writer); break;
                case msgmodel.ResponseCode.buy_money_type_err: ProtoWriter.WriteInt32(16, writer); break;
                case msgmodel.ResponseCode.not_enough_gold: ProtoWriter.WriteInt32(17, writer); break;
                case msgmodel.ResponseCode.not_enough_diamond: ProtoWriter.WriteInt32(18, writer); break;
                case msgmodel.ResponseCode.not_enough_cup: ProtoWriter.WriteInt32(19, writer); break;
                case msgmodel.ResponseCode.no_skin_chip: ProtoWriter.WriteInt32(20, writer); break;
                case msgmodel.ResponseCode.not_enough_skin_chip: ProtoWriter.WriteInt32(21, writer); break;
                case msgmodel.ResponseCode.no_phiz_chip: ProtoWriter.WriteInt32(22, writer); break;
                case msgmodel.ResponseCode.not_enough_phiz_chip: ProtoWriter.WriteInt32(23, writer); break;
                case msgmodel.ResponseCode.repeated_name: ProtoWriter.WriteInt32(24, writer); break;
                case msgmodel.ResponseCode.description_too_long: ProtoWriter.WriteInt32(25, writer); break;
                case msgmodel.ResponseCode.item_can_not_addup: ProtoWriter.WriteInt32(26, writer); break;
                case msgmodel.ResponseCode.friend_guid_error: ProtoWriter.WriteInt32(27, writer); break;
                case msgmodel.ResponseCode.follow_guid_error: ProtoWriter.WriteInt32(28, writer); break;
                case msgmodel.ResponseCode.friend_data_error: ProtoWriter.WriteInt32(29, writer); break;
                case msgmodel.ResponseCode.already_friend: ProtoWriter.WriteInt32(30, writer); break;
                case msgmodel.ResponseCode.not_friend: ProtoWriter.WriteInt32(31, writer); break;
                case msgmodel.ResponseCode.mail_empty: ProtoWriter.WriteInt32(32, writer); break;
                case msgmodel.ResponseCode.no_mail: ProtoWriter.WriteInt32(33, writer); break;
                case msgmodel.ResponseCode.achieve_guid_error: ProtoWriter.WriteInt32(34, writer); break;
                case msgmodel.ResponseCode.achieve_not_complete: ProtoWriter.WriteInt32(35, writer); break;
                case msgmodel.ResponseCode.achieve_awardid_error: ProtoWriter.WriteInt32(36, writer); break;
                case msgmodel.ResponseCode.today_has_like: ProtoWriter.WriteInt32(37, writer); break;
                case msgmodel.ResponseCode.not_online: ProtoWriter.WriteInt32(38, writer); break;
                case msgmodel.ResponseCode.not_invite_self: ProtoWriter.WriteInt32(39, writer); break;
                case msgmodel.ResponseCode.team_is_full: ProtoWriter.WriteInt32(40, writer); break;
                case msgmodel.ResponseCode.target_is_fighting: ProtoWriter.WriteInt32(41, writer); break;
                case msgmodel.ResponseCode.target_is_matching: ProtoWriter.WriteInt32(42, writer); break;
                case msgmodel.ResponseCode.target_in_team: ProtoWriter.WriteInt32(43, writer); break;
                case msgmodel.ResponseCode.team_not_exist: ProtoWriter.WriteInt32(44, writer); break;
                case msgmodel.ResponseCode.target_refuse: ProtoWriter.WriteInt32(45, writer); break;
                case msgmodel.ResponseCode.not_team_leader: ProtoWriter.WriteInt32(46, writer); break;
                case msgmodel.ResponseCode.version_not_match: ProtoWriter.WriteInt32(47, writer); break;
                case msgmodel.ResponseCode.chat_cannot_findplayer: ProtoWriter.WriteInt32(48, writer); break;
                case msgmodel.ResponseCode.chat_not_online: ProtoWriter.WriteInt32(49, writer); break;
                case msgmodel.ResponseCode.chat_cannot_use_channel: ProtoWriter.WriteInt32(50, writer); break;
                case msgmodel.ResponseCode.chat_money_not_enough: ProtoWriter.WriteInt32(51, writer); break;
                case msgmodel.ResponseCode.chat_send_too_fast: ProtoWriter.WriteInt32(52, writer); break;
                case msgmodel.ResponseCode.chat_send_data_error: ProtoWriter.WriteInt32(53, writer); break;
                case msgmodel.ResponseCode.chat_send_data_tolong: ProtoWriter.WriteInt32(54, writer); break;
                case msgmodel.ResponseCode.chat_ban: ProtoWriter.WriteInt32(55, writer); break;
                case msgmodel.ResponseCode.name_too_long: ProtoWriter.WriteInt32(56, writer); break;
                case msgmodel.ResponseCode.gift_code_err: ProtoWriter.WriteInt32(57, writer); break;
                case msgmodel.ResponseCode.gift_code_used: ProtoWriter.WriteInt32(58, writer); break;
                case msgmodel.ResponseCode.gift_code_use_one: ProtoWriter.WriteInt32(59, writer); break;
                case msgmodel.ResponseCode.chat_ladderid_error: ProtoWriter.WriteInt32(60, writer); break;
                case msgmodel.ResponseCode.account_be_reject: ProtoWriter.WriteInt32(61, writer); break;
                case msgmodel.ResponseCode.king_not_enough: ProtoWriter.WriteInt32(62, writer); break;
                case msgmodel.ResponseCode.no_king_chip: ProtoWriter.WriteInt32(63, writer); break;
                case msgmodel.ResponseCode.king_level_max: ProtoWriter.WriteInt32(64, writer); break;
                case msgmodel.ResponseCode.soldier_not_enough: ProtoWriter.WriteInt32(65, writer); break;
                case msgmodel.ResponseCode.no_soldier_chip: ProtoWriter.WriteInt32(66, writer); break;
                case msgmodel.ResponseCode.soldier_level_max: ProtoWriter.WriteInt32(67, writer); break;
                case msgmodel.ResponseCode.money_not_enough: ProtoWriter.WriteInt32(68, writer); break;
                case msgmodel.ResponseCode.has_king: ProtoWriter.WriteInt32(69, writer); break;
                case msgmodel.ResponseCode.has_soldier: ProtoWriter.WriteInt32(70, writer); break;
                case msgmodel.ResponseCode.not_open_survival: ProtoWriter.WriteInt32(71, writer); break;
                case msgmodel.ResponseCode.no_times_can_use: ProtoWriter.WriteInt32(72, writer); break;
                case msgmodel.ResponseCode.has_not_start_time: ProtoWriter.WriteInt32(73, writer); break;
                case msgmodel.ResponseCode.not_enough_red_bag: ProtoWriter.WriteInt32(74, writer); break;
                case msgmodel.ResponseCode.team_is_matching: ProtoWriter.WriteInt32(75, writer); break;
                case msgmodel.ResponseCode.has_in_legion: ProtoWriter.WriteInt32(76, writer); break;
                case msgmodel.ResponseCode.up_legion_max_limit: ProtoWriter.WriteInt32(77, writer); break;
                case msgmodel.ResponseCode.legion_name_repeat: ProtoWriter.WriteInt32(78, writer); break;
                case msgmodel.ResponseCode.legion_not_exist: ProtoWriter.WriteInt32(79, writer); break;
                case msgmodel.ResponseCode.legion_refuse_join: ProtoWriter.WriteInt32(80, writer); break;
                case msgmodel.ResponseCode.ladder_ineligible: ProtoWriter.WriteInt32(81, writer); break;
                case msgmodel.ResponseCode.wait_legion_review: ProtoWriter.WriteInt32(82, writer); break;
                case msgmodel.ResponseCode.mem_no_power: ProtoWriter.WriteInt32(83, writer); break;
                case msgmodel.ResponseCode.req_time_not_arrive: ProtoWriter.WriteInt32(84, writer); break;
                // The legion and donation codes from 76 to 92 follow the same pattern. Each member
                // maps to the next integer in order with no gaps.
                case msgmodel.ResponseCode.daily_donation_max: ProtoWriter.WriteInt32(85, writer); break;
                case msgmodel.ResponseCode.donation_enough: ProtoWriter.WriteInt32(86, writer); break;
                case msgmodel.ResponseCode.level_ineligible: ProtoWriter.WriteInt32(87, writer); break;
                case msgmodel.ResponseCode.has_pickup_reward: ProtoWriter.WriteInt32(88, writer); break;
                case msgmodel.ResponseCode.activity_not_open: ProtoWriter.WriteInt32(89, writer); break;
                case msgmodel.ResponseCode.activity_undone: ProtoWriter.WriteInt32(90, writer); break;
                case msgmodel.ResponseCode.activity_received: ProtoWriter.WriteInt32(91, writer); break;
                case msgmodel.ResponseCode.chat_level_error: ProtoWriter.WriteInt32(92, writer); break;
                // fail is the only code outside the run 0 to 92; the integers 93 to 99 are not
                // produced by this switch. 100 is still below 128, so it fits in one varint byte
                // and the field is written as 0x08 0x64.
                case msgmodel.ResponseCode.fail: ProtoWriter.WriteInt32(100, writer); break;
            }
        }
    }
    /// <summary>
    /// Reads one reply from the stream into message, or into a new instance when message is null. When message
    /// is given, fields absent from the stream keep their current values, so the call merges rather
    /// than replaces. The result is never null, even for an empty message.
    /// </summary>
    static msgmodel.SCLegionReqDonation Read(msgmodel.SCLegionReqDonation message, ProtoReader reader)
    {
        // Holds the number of the field currently being read. Its value is 0 once the reader has
        // reached the end of this message's data.
        int fieldNumber;
        // ReadFieldHeader returns 0 when no more fields remain, and that ends the loop. Because
        // field numbers on the wire are positive, the > 0 test also treats any non-positive result
        // as the end. Fields are handled in the order they arrive, so a later field 1 overwrites
        // an earlier one: the last code wins.
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            // Only field number 1 has meaning here. Any other number, including ones a newer
            // sender might add, goes to the default branch.
            switch (fieldNumber)
            {
                default:
                    // The instance is created only when the first field arrives and only if the
                    // caller passed null. NoteObject registers it with the reader before any field
                    // is stored into it. This same check repeats in every branch and after the
                    // loop, so whichever path runs first creates the object exactly once.
                    if (message == null) ProtoReader.NoteObject(message = new msgmodel.SCLegionReqDonation(), reader);
                    // The unrecognized field is passed to the message's extension data rather than
                    // skipped. This lets fields this code doesn't know survive on the object
                    // instead of being silently lost.
                    reader.AppendExtensionData((msgmodel.SCLegionReqDonation)message);
                    break;
                case 1:
                    // Same lazy creation as in the default branch. It is needed because field 1
                    // may be the first field in the stream.
                    if (message == null) ProtoReader.NoteObject(message = new msgmodel.SCLegionReqDonation(), reader);
                    // The varint is read as a signed 32-bit integer and matched against the same
                    // table Write uses. The value is taken as is; there is no cast from integer to
                    // enum.
                    int rawCode = reader.ReadInt32();
                    switch (rawCode)
                    {
                        // Any integer without a case throws, for example 93 or a negative number.
                        // Since this exception leaves the method before codeSpecified is set, a
                        // failed read never marks the code as present. A non-null message passed
                        // in may still hold fields that were merged before the failing field.
                        default: reader.ThrowEnumException(typeof(msgmodel.ResponseCode), rawCode); break;
                        // Example: the bytes 0x08 0x00 give field number 1 and rawCode 0, which
                        // sets code to success. The next header read then returns 0 and ends the
                        // loop.
                        case 0: message.code = msgmodel.ResponseCode.success; break;
                        case 1: message.code = msgmodel.ResponseCode.version_err; break;
                        case 2: message.code = msgmodel.ResponseCode.account_err; break;
                        case 3: message.code = msgmodel.ResponseCode.password_err; break;
                        case 4: message.code = msgmodel.ResponseCode.verfiying; break;
                        case 5: message.code = msgmodel.ResponseCode.server_full; break;
                        case 6: message.code = msgmodel.ResponseCode.server_busy; break;
                        case 7: message.code = msgmodel.ResponseCode.has_online; break;
                        case 8: message.code = msgmodel.ResponseCode.verfiy_abnormal; break;
                        case 9: message.code = msgmodel.ResponseCode.fight_type_err; break;
                        case 10: message.code = msgmodel.ResponseCode.has_matching; break;
                        case 11: message.code = msgmodel.ResponseCode.no_phiz; break;
                        case 12: message.code = msgmodel.ResponseCode.no_skin; break;
                        case 13: message.code = msgmodel.ResponseCode.buy_num_err; break;
                        case 14: message.code = msgmodel.ResponseCode.buy_type_err; break;
                        case 15: message.code = msgmodel.ResponseCode.item_id_err; break;
                        case 16: message.code = msgmodel.ResponseCode.buy_money_type_err; break;
                        case 17: message.code = msgmodel.ResponseCode.not_enough_gold; break;
                        case 18: message.code = msgmodel.ResponseCode.not_enough_diamond; break;
                        case 19: message.code = msgmodel.ResponseCode.not_enough_cup; break;
                        case 20: message.code = msgmodel.ResponseCode.no_skin_chip; break;
                        case 21: message.code = msgmodel.ResponseCode.not_enough_skin_chip; break;
                        case 22: message.code = msgmodel.ResponseCode.no_phiz_chip; break;
                        case 23: message.code = msgmodel.ResponseCode.not_enough_phiz_chip; break;
                        case 24: message.code = msgmodel.ResponseCode.repeated_name; break;
                        case 25: message.code = msgmodel.ResponseCode.description_too_long; break;
                        case 26: message.code = msgmodel.ResponseCode.item_can_not_addup; break;
                        case 27: message.code = msgmodel.ResponseCode.friend_guid_error; break;
                        case 28: message.code = msgmodel.ResponseCode.follow_guid_error; break;
                        case 29: message.code = msgmodel.ResponseCode.friend_data_error; break;
                        case 30: message.code = msgmodel.ResponseCode.already_friend; break;
                        case 31: message.code = msgmodel.ResponseCode.not_friend; break;
                        case 32: message.code = msgmodel.ResponseCode.mail_empty; break;
                        case 33: message.code = msgmodel.ResponseCode.no_mail; break;
                        case 34: message.code = msgmodel.ResponseCode.achieve_guid_error; break;
                        case 35: message.code = msgmodel.ResponseCode.achieve_not_complete; break;
                        case 36: message.code = msgmodel.ResponseCode.achieve_awardid_error; break;
                        case 37: message.code = msgmodel.ResponseCode.today_has_like; break;
                        case 38: message.code = msgmodel.ResponseCode.not_online; break;
                        case 39: message.code = msgmodel.ResponseCode.not_invite_self; break;
                        case 40: message.code = msgmodel.ResponseCode.team_is_full; break;
                        case 41: message.code = msgmodel.ResponseCode.target_is_fighting; break;
                        case 42: message.code = msgmodel.ResponseCode.target_is_matching; break;
                        case 43: message.code = msgmodel.ResponseCode.target_in_team; break;
                        case 44: message.code = msgmodel.ResponseCode.team_not_exist; break;
                        case 45: message.code = msgmodel.ResponseCode.target_refuse; break;
                        case 46: message.code = msgmodel.ResponseCode.not_team_leader; break;
                        case 47: message.code = msgmodel.ResponseCode.version_not_match; break;
                        case 48: message.code = msgmodel.ResponseCode.chat_cannot_findplayer; break;
                        case 49: message.code = msgmodel.ResponseCode.chat_not_online; break;
                        case 50: message.code = msgmodel.ResponseCode.chat_cannot_use_channel; break;
                        case 51: message.code = msgmodel.ResponseCode.chat_money_not_enough; break;
                        case 52: message.code = msgmodel.ResponseCode.chat_send_too_fast; break;
                        case 53: message.code = msgmodel.ResponseCode.chat_send_data_error; break;
                        case 54: message.code = msgmodel.ResponseCode.chat_send_data_tolong; break;
                        case 55: message.code = msgmodel.ResponseCode.chat_ban; break;
                        case 56: message.code = msgmodel.ResponseCode.name_too_long; break;
                        case 57: message.code = msgmodel.ResponseCode.gift_code_err; break;
                        case 58: message.code = msgmodel.ResponseCode.gift_code_used; break;
                        case 59: message.code = msgmodel.ResponseCode.gift_code_use_one; break;
                        case 60: message.code = msgmodel.ResponseCode.chat_ladderid_error; break;
                        case 61: message.code = msgmodel.ResponseCode.account_be_reject; break;
                        case 62: message.code = msgmodel.ResponseCode.king_not_enough; break;
                        case 63: message.code = msgmodel.ResponseCode.no_king_chip; break;
                        case 64: message.code = msgmodel.ResponseCode.king_level_max; break;
                        case 65: message.code = msgmodel.ResponseCode.soldier_not_enough; break;
                        case 66: message.code = msgmodel.ResponseCode.no_soldier_chip; break;
                        case 67: message.code = msgmodel.ResponseCode.soldier_level_max; break;
                        case 68: message.code = msgmodel.ResponseCode.money_not_enough; break;
                        case 69: message.code = msgmodel.ResponseCode.has_king; break;
                        case 70: message.code = msgmodel.ResponseCode.has_soldier; break;
                        case 71: message.code = msgmodel.ResponseCode.not_open_survival; break;
                        case 72: message.code = msgmodel.ResponseCode.no_times_can_use; break;
                        case 73: message.code = msgmodel.ResponseCode.has_not_start_time; break;
                        case 74: message.code = msgmodel.ResponseCode.not_enough_red_bag; break;
                        case 75: message.code = msgmodel.ResponseCode.team_is_matching; break;
                        case 76: message.code = msgmodel.ResponseCode.has_in_legion; break;
                        case 77: message.code = msgmodel.ResponseCode.up_legion_max_limit; break;
                        case 78: message.code = msgmodel.ResponseCode.legion_name_repeat; break;
                        case 79: message.code = msgmodel.ResponseCode.legion_not_exist; break;
                        case 80: message.code = msgmodel.ResponseCode.legion_refuse_join; break;
                        case 81: message.code = msgmodel.ResponseCode.ladder_ineligible; break;
                        case 82: message.code = msgmodel.ResponseCode.wait_legion_review; break;
                        case 83: message.code = msgmodel.ResponseCode.mem_no_power; break;
                        case 84: message.code = msgmodel.ResponseCode.req_time_not_arrive; break;
                        // 85 and 86 are the two donation-related codes in this table, mirroring
                        // the same integers in Write.
                        case 85: message.code = msgmodel.ResponseCode.daily_donation_max; break;
                        case 86: message.code = msgmodel.ResponseCode.donation_enough; break;
                        case 87: message.code = msgmodel.ResponseCode.level_ineligible; break;
                        case 88: message.code = msgmodel.ResponseCode.has_pickup_reward; break;
                        case 89: message.code = msgmodel.ResponseCode.activity_not_open; break;
                        case 90: message.code = msgmodel.ResponseCode.activity_undone; break;
                        case 91: message.code = msgmodel.ResponseCode.activity_received; break;
                        case 92: message.code = msgmodel.ResponseCode.chat_level_error; break;
                        // 100 is the only accepted value above 92, matching fail in Write; every
                        // integer from 93 to 99 falls to the default branch and throws.
                        case 100: message.code = msgmodel.ResponseCode.fail; break;
                    }
                    // The flag is set only after a recognized code has been stored. It is what
                    // makes a later Write emit field 1 again, so a read-then-write round trip
                    // keeps the code. A message whose field 1 was absent keeps whatever flag it
                    // already had.
                    message.codeSpecified = true;
                    break;
            }
        }
        // This covers input with no fields at all, such as an empty body. A null argument still
        // yields a fresh instance, so the method never returns null. A non-null argument is
        // returned unchanged when nothing was read.
        if (message == null) ProtoReader.NoteObject(message = new msgmodel.SCLegionReqDonation(), reader);
        // The same reference that was passed in is returned whenever message was not null. Callers
        // that merge into an existing object can therefore ignore the return value or use it
        // interchangeably.
        return (msgmodel.SCLegionReqDonation)message;
    }
}
