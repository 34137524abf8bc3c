/*
 * Converts msgmodel.SCChangeSkin messages to and from protobuf wire format by hand, for a message
 * whose only recognised content is field 1, a ResponseCode carried as a varint. Write sends that
 * field and uses an explicit table to turn each ResponseCode member into a fixed integer: 0
 * through 92, plus 100 for fail. Read walks the incoming field headers and turns field 1's integer
 * back into the enum through the same table in reverse. It keeps any other field as extension
 * data. Both switches must list the same number for each member, or a value written by one side
 * will be read back as a different code or rejected. Read creates the result object only when it
 * is first needed, so a caller may pass null and still get an instance back.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE0079, IDE1006
using ProtoBuf.Meta;

#pragma warning disable CS1591, CS0612, CS3021
public sealed partial class PBMsgSerializer : TypeModel
{

    /// <summary>
    /// Serialises obj into dest as field 1 with varint wire type. The integer written is looked up
    /// in the switch below rather than cast from the enum, so the wire numbers stay fixed even if
    /// the enum's underlying values differ. Nothing else on obj is written, so extension data that
    /// Read kept is not sent again by this method.
    /// </summary>
    private static void Write(global::msgmodel.SCChangeSkin obj, global::ProtoBuf.ProtoWriter dest)
    {
        // Reads the single response code. It is the only member of SCChangeSkin that this method
        // touches.
        global::msgmodel.ResponseCode code = obj.code;
        // The header is written for every call, including when the code is success and maps to 0.
        // The field is therefore always present on the wire rather than left out as a default.
        // Variant matches the ReadInt32 call that Read uses for this field number.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::msgmodel.ResponseCode value = code;
        // Each case writes one integer and breaks, so exactly one WriteInt32 follows the header.
        // For example, not_enough_gold writes header 1/Variant and then 17. Read's case 17 turns
        // that 17 back into not_enough_gold.
        switch (value)
        {
            // success is numbered 0, which is also the value Read's local starts with before its
            // switch runs.
            case global::msgmodel.ResponseCode.success:
                global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
                break;
            // From here the numbers rise by one per case, in the same order as Read's cases 1 to
            // 92. Adding a code means adding a matching pair in both switches.
            case global::msgmodel.ResponseCode.version_err:
                global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                break;
            case global::msgmodel.ResponseCode.account_err:
                global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                break;
            case global::msgmodel.ResponseCode.password_err:
                global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
                break;
            case global::msgmodel.ResponseCode.verfiying:
                global::ProtoBuf.ProtoWriter.WriteInt32(4, dest);
                break;
            case global::msgmodel.ResponseCode.server_full:
                global::ProtoBuf.ProtoWriter.WriteInt32(5, dest);
                break;
            case global::msgmodel.ResponseCode.server_busy:
                global::ProtoBuf.ProtoWriter.WriteInt32(6, dest);
                break;
            case global::msgmodel.ResponseCode.has_online:
                global::ProtoBuf.ProtoWriter.WriteInt32(7, dest);
                break;
            case global::msgmodel.ResponseCode.verfiy_abnormal:
                global::ProtoBuf.ProtoWriter.WriteInt32(8, dest);
                break;
            case global::msgmodel.ResponseCode.fight_type_err:
                global::ProtoBuf.ProtoWriter.WriteInt32(9, dest);
                break;
            case global::msgmodel.ResponseCode.has_matching:
                global::ProtoBuf.ProtoWriter.WriteInt32(10, dest);
                break;
            case global::msgmodel.ResponseCode.no_phiz:
                global::ProtoBuf.ProtoWriter.WriteInt32(11, dest);
                break;
            // The skin-related codes sit at 12 (no_skin), 20 (no_skin_chip) and 21
            // (not_enough_skin_chip). Read maps these same numbers back to the same members.
            case global::msgmodel.ResponseCode.no_skin:
                global::ProtoBuf.ProtoWriter.WriteInt32(12, dest);
                break;
            case global::msgmodel.ResponseCode.buy_num_err:
                global::ProtoBuf.ProtoWriter.WriteInt32(13, dest);
                break;
            case global::msgmodel.ResponseCode.buy_type_err:
                global::ProtoBuf.ProtoWriter.WriteInt32(14, dest);
                break;
            case global::msgmodel.ResponseCode.item_id_err:
                global::ProtoBuf.ProtoWriter.WriteInt32(15, dest);
                break;
            case global::msgmodel.ResponseCode.buy_money_type_err:
                global::ProtoBuf.ProtoWriter.WriteInt32(16, dest);
                break;
            case global::msgmodel.ResponseCode.not_enough_gold:
                global::ProtoBuf.ProtoWriter.WriteInt32(17, dest);
                break;
            case global::msgmodel.ResponseCode.not_enough_diamond:
                global::ProtoBuf.ProtoWriter.WriteInt32(18, dest);
                break;
            case global::msgmodel.ResponseCode.not_enough_cup:
                global::ProtoBuf.ProtoWriter.WriteInt32(19, dest);
                break;
            case global::msgmodel.ResponseCode.no_skin_chip:
                global::ProtoBuf.ProtoWriter.WriteInt32(20, dest);
                break;
            case global::msgmodel.ResponseCode.not_enough_skin_chip:
                global::ProtoBuf.ProtoWriter.WriteInt32(21, dest);
                break;
            case global::msgmodel.ResponseCode.no_phiz_chip:
                global::ProtoBuf.ProtoWriter.WriteInt32(22, dest);
                break;
            case global::msgmodel.ResponseCode.not_enough_phiz_chip:
                global::ProtoBuf.ProtoWriter.WriteInt32(23, dest);
                break;
            case global::msgmodel.ResponseCode.repeated_name:
                global::ProtoBuf.ProtoWriter.WriteInt32(24, dest);
                break;
            case global::msgmodel.ResponseCode.description_too_long:
                global::ProtoBuf.ProtoWriter.WriteInt32(25, dest);
                break;
            case global::msgmodel.ResponseCode.item_can_not_addup:
                global::ProtoBuf.ProtoWriter.WriteInt32(26, dest);
                break;
            case global::msgmodel.ResponseCode.friend_guid_error:
                global::ProtoBuf.ProtoWriter.WriteInt32(27, dest);
                break;
            case global::msgmodel.ResponseCode.follow_guid_error:
                global::ProtoBuf.ProtoWriter.WriteInt32(28, dest);
                break;
            case global::msgmodel.ResponseCode.friend_data_error:
                global::ProtoBuf.ProtoWriter.WriteInt32(29, dest);
                break;
            case global::msgmodel.ResponseCode.already_friend:
                global::ProtoBuf.ProtoWriter.WriteInt32(30, dest);
                break;
            case global::msgmodel.ResponseCode.not_friend:
                global::ProtoBuf.ProtoWriter.WriteInt32(31, dest);
                break;
            case global::msgmodel.ResponseCode.mail_empty:
                global::ProtoBuf.ProtoWriter.WriteInt32(32, dest);
                break;
            case global::msgmodel.ResponseCode.no_mail:
                global::ProtoBuf.ProtoWriter.WriteInt32(33, dest);
                break;
            case global::msgmodel.ResponseCode.achieve_guid_error:
                global::ProtoBuf.ProtoWriter.WriteInt32(34, dest);
                break;
            case global::msgmodel.ResponseCode.achieve_not_complete:
                global::ProtoBuf.ProtoWriter.WriteInt32(35, dest);
                break;
            case global::msgmodel.ResponseCode.achieve_awardid_error:
                global::ProtoBuf.ProtoWriter.WriteInt32(36, dest);
                break;
            case global::msgmodel.ResponseCode.today_has_like:
                global::ProtoBuf.ProtoWriter.WriteInt32(37, dest);
                break;
            // Codes 38 to 46 cover the target and team checks. Their numbers must stay identical
            // in both directions, because the enum members themselves never reach the stream.
            case global::msgmodel.ResponseCode.not_online:
                global::ProtoBuf.ProtoWriter.WriteInt32(38, dest);
                break;
            case global::msgmodel.ResponseCode.not_invite_self:
                global::ProtoBuf.ProtoWriter.WriteInt32(39, dest);
                break;
            case global::msgmodel.ResponseCode.team_is_full:
                global::ProtoBuf.ProtoWriter.WriteInt32(40, dest);
                break;
            case global::msgmodel.ResponseCode.target_is_fighting:
                global::ProtoBuf.ProtoWriter.WriteInt32(41, dest);
                break;
            case global::msgmodel.ResponseCode.target_is_matching:
                global::ProtoBuf.ProtoWriter.WriteInt32(42, dest);
                break;
            case global::msgmodel.ResponseCode.target_in_team:
                global::ProtoBuf.ProtoWriter.WriteInt32(43, dest);
                break;
            case global::msgmodel.ResponseCode.team_not_exist:
                global::ProtoBuf.ProtoWriter.WriteInt32(44, dest);
                break;
            case global::msgmodel.ResponseCode.target_refuse:
                global::ProtoBuf.ProtoWriter.WriteInt32(45, dest);
                break;
            case global::msgmodel.ResponseCode.not_team_leader:
                global::ProtoBuf.ProtoWriter.WriteInt32(46, dest);
                break;
            case global::msgmodel.ResponseCode.version_not_match:
                global::ProtoBuf.ProtoWriter.WriteInt32(47, dest);
                break;
            case global::msgmodel.ResponseCode.chat_cannot_findplayer:
                global::ProtoBuf.ProtoWriter.WriteInt32(48, dest);
                break;
            case global::msgmodel.ResponseCode.chat_not_online:
                global::ProtoBuf.ProtoWriter.WriteInt32(49, dest);
                break;
            case global::msgmodel.ResponseCode.chat_cannot_use_channel:
                global::ProtoBuf.ProtoWriter.WriteInt32(50, dest);
                break;
            case global::msgmodel.ResponseCode.chat_money_not_enough:
                global::ProtoBuf.ProtoWriter.WriteInt32(51, dest);
                break;
            case global::msgmodel.ResponseCode.chat_send_too_fast:
                global::ProtoBuf.ProtoWriter.WriteInt32(52, dest);
                break;
            case global::msgmodel.ResponseCode.chat_send_data_error:
                global::ProtoBuf.ProtoWriter.WriteInt32(53, dest);
                break;
            case global::msgmodel.ResponseCode.chat_send_data_tolong:
                global::ProtoBuf.ProtoWriter.WriteInt32(54, dest);
                break;
            case global::msgmodel.ResponseCode.chat_ban:
                global::ProtoBuf.ProtoWriter.WriteInt32(55, dest);
                break;
            case global::msgmodel.ResponseCode.name_too_long:
                global::ProtoBuf.ProtoWriter.WriteInt32(56, dest);
                break;
            case global::msgmodel.ResponseCode.gift_code_err:
                global::ProtoBuf.ProtoWriter.WriteInt32(57, dest);
                break;
            case global::msgmodel.ResponseCode.gift_code_used:
                global::ProtoBuf.ProtoWriter.WriteInt32(58, dest);
                break;
            case global::msgmodel.ResponseCode.gift_code_use_one:
                global::ProtoBuf.ProtoWriter.WriteInt32(59, dest);
                break;
            case global::msgmodel.ResponseCode.chat_ladderid_error:
                global::ProtoBuf.ProtoWriter.WriteInt32(60, dest);
                break;
            case global::msgmodel.ResponseCode.account_be_reject:
                global::ProtoBuf.ProtoWriter.WriteInt32(61, dest);
                break;
            case global::msgmodel.ResponseCode.king_not_enough:
                global::ProtoBuf.ProtoWriter.WriteInt32(62, dest);
                break;
            case global::msgmodel.ResponseCode.no_king_chip:
                global::ProtoBuf.ProtoWriter.WriteInt32(63, dest);
                break;
            case global::msgmodel.ResponseCode.king_level_max:
                global::ProtoBuf.ProtoWriter.WriteInt32(64, dest);
                break;
            case global::msgmodel.ResponseCode.soldier_not_enough:
                global::ProtoBuf.ProtoWriter.WriteInt32(65, dest);
                break;
            case global::msgmodel.ResponseCode.no_soldier_chip:
                global::ProtoBuf.ProtoWriter.WriteInt32(66, dest);
                break;
            case global::msgmodel.ResponseCode.soldier_level_max:
                global::ProtoBuf.ProtoWriter.WriteInt32(67, dest);
                break;
            case global::msgmodel.ResponseCode.money_not_enough:
                global::ProtoBuf.ProtoWriter.WriteInt32(68, dest);
                break;
            case global::msgmodel.ResponseCode.has_king:
                global::ProtoBuf.ProtoWriter.WriteInt32(69, dest);
                break;
            case global::msgmodel.ResponseCode.has_soldier:
                global::ProtoBuf.ProtoWriter.WriteInt32(70, dest);
                break;
            case global::msgmodel.ResponseCode.not_open_survival:
                global::ProtoBuf.ProtoWriter.WriteInt32(71, dest);
                break;
            case global::msgmodel.ResponseCode.no_times_can_use:
                global::ProtoBuf.ProtoWriter.WriteInt32(72, dest);
                break;
            case global::msgmodel.ResponseCode.has_not_start_time:
                global::ProtoBuf.ProtoWriter.WriteInt32(73, dest);
                break;
            case global::msgmodel.ResponseCode.not_enough_red_bag:
                global::ProtoBuf.ProtoWriter.WriteInt32(74, dest);
                break;
            case global::msgmodel.ResponseCode.team_is_matching:
                global::ProtoBuf.ProtoWriter.WriteInt32(75, dest);
                break;
            case global::msgmodel.ResponseCode.has_in_legion:
                global::ProtoBuf.ProtoWriter.WriteInt32(76, dest);
                break;
            case global::msgmodel.ResponseCode.up_legion_max_limit:
                global::ProtoBuf.ProtoWriter.WriteInt32(77, dest);
                break;
            case global::msgmodel.ResponseCode.legion_name_repeat:
                global::ProtoBuf.ProtoWriter.WriteInt32(78, dest);
                break;
            case global::msgmodel.ResponseCode.legion_not_exist:
                global::ProtoBuf.ProtoWriter.WriteInt32(79, dest);
                break;
            case global::msgmodel.ResponseCode.legion_refuse_join:
                global::ProtoBuf.ProtoWriter.WriteInt32(80, dest);
                break;
            case global::msgmodel.ResponseCode.ladder_ineligible:
                global::ProtoBuf.ProtoWriter.WriteInt32(81, dest);
                break;
            case global::msgmodel.ResponseCode.wait_legion_review:
                global::ProtoBuf.ProtoWriter.WriteInt32(82, dest);
                break;
            case global::msgmodel.ResponseCode.mem_no_power:
                global::ProtoBuf.ProtoWriter.WriteInt32(83, dest);
                break;
            case global::msgmodel.ResponseCode.req_time_not_arrive:
                global::ProtoBuf.ProtoWriter.WriteInt32(84, dest);
                break;
            case global::msgmodel.ResponseCode.daily_donation_max:
                global::ProtoBuf.ProtoWriter.WriteInt32(85, dest);
                break;
            case global::msgmodel.ResponseCode.donation_enough:
                global::ProtoBuf.ProtoWriter.WriteInt32(86, dest);
                break;
            case global::msgmodel.ResponseCode.level_ineligible:
                global::ProtoBuf.ProtoWriter.WriteInt32(87, dest);
                break;
            case global::msgmodel.ResponseCode.has_pickup_reward:
                global::ProtoBuf.ProtoWriter.WriteInt32(88, dest);
                break;
            case global::msgmodel.ResponseCode.activity_not_open:
                global::ProtoBuf.ProtoWriter.WriteInt32(89, dest);
                break;
            case global::msgmodel.ResponseCode.activity_undone:
                global::ProtoBuf.ProtoWriter.WriteInt32(90, dest);
                break;
            case global::msgmodel.ResponseCode.activity_received:
                global::ProtoBuf.ProtoWriter.WriteInt32(91, dest);
                break;
            // chat_level_error at 92 is the last value in the consecutive run. Numbers 93 to 99
            // are not produced by this method.
            case global::msgmodel.ResponseCode.chat_level_error:
                global::ProtoBuf.ProtoWriter.WriteInt32(92, dest);
                break;
            // fail jumps to 100, leaving a gap after 92. Read accepts 100 but rejects 93 to 99.
            case global::msgmodel.ResponseCode.fail:
                global::ProtoBuf.ProtoWriter.WriteInt32(100, dest);
                break;
            // Reached for any ResponseCode value with no case, such as an integer cast to the
            // enum. ThrowEnumException reports it through dest. The field header was already
            // written before the switch, so the exception comes after that header is in dest.
            default:
                global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
                break;
        }
    }

    /// <summary>
    /// Builds or fills an SCChangeSkin from source and returns it. If obj is non-null, that same
    /// instance is updated and returned; if it is null, a new one is made on the first field read,
    /// or at the end if there were none. Field 1 sets obj.code, any other field number is kept as
    /// extension data, and an unknown enum number causes a throw through the reader.
    /// </summary>
    private static global::msgmodel.SCChangeSkin Read(global::msgmodel.SCChangeSkin obj, global::ProtoBuf.ProtoReader source)
    {
        // Holds the number of the field whose header was just read. A value of 0 or less ends the
        // loop.
        int fieldNumber;
        // ReadFieldHeader moves to the next field and returns its number. It returns 0 when the
        // message has no more fields, which is how an empty or finished message stops the loop.
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            // Field 1 is the response code. Each time it appears, it overwrites the previous
            // value.
            if (fieldNumber == 1)
            {
                // Lazy creation keeps the caller's instance when one was passed. It makes a new
                // object only the first time a field arrives while obj is still null.
                if (obj == null)
                {
                    // A new instance is made here only for field 1. The other-field branch and the
                    // code after the loop each repeat the same null check.
                    obj = new global::msgmodel.SCChangeSkin();
                    // Registers the freshly created object with the reader right after
                    // construction, before any of its fields are assigned.
                    global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                }
                // Reads the varint payload of field 1 as a signed 32-bit integer. That raw number
                // is then mapped to an enum member by the switch.
                int value = source.ReadInt32();
                // This starting value is overwritten by every case that does not throw. It is
                // there because the compiler requires the local to be assigned before the later
                // use, and it cannot tell that the default branch's call does not return normally.
                global::msgmodel.ResponseCode code = global::msgmodel.ResponseCode.success;
                // The reverse of Write's table. For example, a wire value of 6 yields server_busy
                // and 100 yields fail, while 95 matches no case and goes to default.
                switch (value)
                {
                    case 0:
                        code = global::msgmodel.ResponseCode.success;
                        break;
                    case 1:
                        code = global::msgmodel.ResponseCode.version_err;
                        break;
                    case 2:
                        code = global::msgmodel.ResponseCode.account_err;
                        break;
                    case 3:
                        code = global::msgmodel.ResponseCode.password_err;
                        break;
                    case 4:
                        code = global::msgmodel.ResponseCode.verfiying;
                        break;
                    case 5:
                        code = global::msgmodel.ResponseCode.server_full;
                        break;
                    case 6:
                        code = global::msgmodel.ResponseCode.server_busy;
                        break;
                    case 7:
                        code = global::msgmodel.ResponseCode.has_online;
                        break;
                    case 8:
                        code = global::msgmodel.ResponseCode.verfiy_abnormal;
                        break;
                    case 9:
                        code = global::msgmodel.ResponseCode.fight_type_err;
                        break;
                    // Case 10 decodes has_matching and case 12 below decodes no_skin. Each case
                    // here must mirror the integer Write emits for the same member.
                    case 10:
                        code = global::msgmodel.ResponseCode.has_matching;
                        break;
                    case 11:
                        code = global::msgmodel.ResponseCode.no_phiz;
                        break;
                    case 12:
                        code = global::msgmodel.ResponseCode.no_skin;
                        break;
                    case 13:
                        code = global::msgmodel.ResponseCode.buy_num_err;
                        break;
                    case 14:
                        code = global::msgmodel.ResponseCode.buy_type_err;
                        break;
                    case 15:
                        code = global::msgmodel.ResponseCode.item_id_err;
                        break;
                    case 16:
                        code = global::msgmodel.ResponseCode.buy_money_type_err;
                        break;
                    case 17:
                        code = global::msgmodel.ResponseCode.not_enough_gold;
                        break;
                    case 18:
                        code = global::msgmodel.ResponseCode.not_enough_diamond;
                        break;
                    case 19:
                        code = global::msgmodel.ResponseCode.not_enough_cup;
                        break;
                    case 20:
                        code = global::msgmodel.ResponseCode.no_skin_chip;
                        break;
                    case 21:
                        code = global::msgmodel.ResponseCode.not_enough_skin_chip;
                        break;
                    case 22:
                        code = global::msgmodel.ResponseCode.no_phiz_chip;
                        break;
                    case 23:
                        code = global::msgmodel.ResponseCode.not_enough_phiz_chip;
                        break;
                    case 24:
                        code = global::msgmodel.ResponseCode.repeated_name;
                        break;
                    case 25:
                        code = global::msgmodel.ResponseCode.description_too_long;
                        break;
                    case 26:
                        code = global::msgmodel.ResponseCode.item_can_not_addup;
                        break;
                    case 27:
                        code = global::msgmodel.ResponseCode.friend_guid_error;
                        break;
                    case 28:
                        code = global::msgmodel.ResponseCode.follow_guid_error;
                        break;
                    case 29:
                        code = global::msgmodel.ResponseCode.friend_data_error;
                        break;
                    case 30:
                        code = global::msgmodel.ResponseCode.already_friend;
                        break;
                    case 31:
                        code = global::msgmodel.ResponseCode.not_friend;
                        break;
                    case 32:
                        code = global::msgmodel.ResponseCode.mail_empty;
                        break;
                    case 33:
                        code = global::msgmodel.ResponseCode.no_mail;
                        break;
                    case 34:
                        code = global::msgmodel.ResponseCode.achieve_guid_error;
                        break;
                    case 35:
                        code = global::msgmodel.ResponseCode.achieve_not_complete;
                        break;
                    case 36:
                        code = global::msgmodel.ResponseCode.achieve_awardid_error;
                        break;
                    case 37:
                        code = global::msgmodel.ResponseCode.today_has_like;
                        break;
                    case 38:
                        code = global::msgmodel.ResponseCode.not_online;
                        break;
                    case 39:
                        code = global::msgmodel.ResponseCode.not_invite_self;
                        break;
                    case 40:
                        code = global::msgmodel.ResponseCode.team_is_full;
                        break;
                    case 41:
                        code = global::msgmodel.ResponseCode.target_is_fighting;
                        break;
                    case 42:
                        code = global::msgmodel.ResponseCode.target_is_matching;
                        break;
                    case 43:
                        code = global::msgmodel.ResponseCode.target_in_team;
                        break;
                    case 44:
                        code = global::msgmodel.ResponseCode.team_not_exist;
                        break;
                    case 45:
                        code = global::msgmodel.ResponseCode.target_refuse;
                        break;
                    case 46:
                        code = global::msgmodel.ResponseCode.not_team_leader;
                        break;
                    case 47:
                        code = global::msgmodel.ResponseCode.version_not_match;
                        break;
                    // Cases 48 to 55 decode the chat-related codes. They pair one-for-one with
                    // Write's 48 to 55.
                    case 48:
                        code = global::msgmodel.ResponseCode.chat_cannot_findplayer;
                        break;
                    case 49:
                        code = global::msgmodel.ResponseCode.chat_not_online;
                        break;
                    case 50:
                        code = global::msgmodel.ResponseCode.chat_cannot_use_channel;
                        break;
                    case 51:
                        code = global::msgmodel.ResponseCode.chat_money_not_enough;
                        break;
                    case 52:
                        code = global::msgmodel.ResponseCode.chat_send_too_fast;
                        break;
                    case 53:
                        code = global::msgmodel.ResponseCode.chat_send_data_error;
                        break;
                    case 54:
                        code = global::msgmodel.ResponseCode.chat_send_data_tolong;
                        break;
                    case 55:
                        code = global::msgmodel.ResponseCode.chat_ban;
                        break;
                    case 56:
                        code = global::msgmodel.ResponseCode.name_too_long;
                        break;
                    case 57:
                        code = global::msgmodel.ResponseCode.gift_code_err;
                        break;
                    case 58:
                        code = global::msgmodel.ResponseCode.gift_code_used;
                        break;
                    case 59:
                        code = global::msgmodel.ResponseCode.gift_code_use_one;
                        break;
                    case 60:
                        code = global::msgmodel.ResponseCode.chat_ladderid_error;
                        break;
                    case 61:
                        code = global::msgmodel.ResponseCode.account_be_reject;
                        break;
                    case 62:
                        code = global::msgmodel.ResponseCode.king_not_enough;
                        break;
                    case 63:
                        code = global::msgmodel.ResponseCode.no_king_chip;
                        break;
                    case 64:
                        code = global::msgmodel.ResponseCode.king_level_max;
                        break;
                    case 65:
                        code = global::msgmodel.ResponseCode.soldier_not_enough;
                        break;
                    case 66:
                        code = global::msgmodel.ResponseCode.no_soldier_chip;
                        break;
                    case 67:
                        code = global::msgmodel.ResponseCode.soldier_level_max;
                        break;
                    case 68:
                        code = global::msgmodel.ResponseCode.money_not_enough;
                        break;
                    case 69:
                        code = global::msgmodel.ResponseCode.has_king;
                        break;
                    case 70:
                        code = global::msgmodel.ResponseCode.has_soldier;
                        break;
                    case 71:
                        code = global::msgmodel.ResponseCode.not_open_survival;
                        break;
                    case 72:
                        code = global::msgmodel.ResponseCode.no_times_can_use;
                        break;
                    case 73:
                        code = global::msgmodel.ResponseCode.has_not_start_time;
                        break;
                    case 74:
                        code = global::msgmodel.ResponseCode.not_enough_red_bag;
                        break;
                    case 75:
                        code = global::msgmodel.ResponseCode.team_is_matching;
                        break;
                    case 76:
                        code = global::msgmodel.ResponseCode.has_in_legion;
                        break;
                    case 77:
                        code = global::msgmodel.ResponseCode.up_legion_max_limit;
                        break;
                    case 78:
                        code = global::msgmodel.ResponseCode.legion_name_repeat;
                        break;
                    case 79:
                        code = global::msgmodel.ResponseCode.legion_not_exist;
                        break;
                    case 80:
                        code = global::msgmodel.ResponseCode.legion_refuse_join;
                        break;
                    case 81:
                        code = global::msgmodel.ResponseCode.ladder_ineligible;
                        break;
                    case 82:
                        code = global::msgmodel.ResponseCode.wait_legion_review;
                        break;
                    case 83:
                        code = global::msgmodel.ResponseCode.mem_no_power;
                        break;
                    case 84:
                        code = global::msgmodel.ResponseCode.req_time_not_arrive;
                        break;
                    case 85:
                        code = global::msgmodel.ResponseCode.daily_donation_max;
                        break;
                    case 86:
                        code = global::msgmodel.ResponseCode.donation_enough;
                        break;
                    case 87:
                        code = global::msgmodel.ResponseCode.level_ineligible;
                        break;
                    case 88:
                        code = global::msgmodel.ResponseCode.has_pickup_reward;
                        break;
                    case 89:
                        code = global::msgmodel.ResponseCode.activity_not_open;
                        break;
                    case 90:
                        code = global::msgmodel.ResponseCode.activity_undone;
                        break;
                    case 91:
                        code = global::msgmodel.ResponseCode.activity_received;
                        break;
                    // 92 is the highest number in the consecutive range. Anything from 93 to 99
                    // falls through to default below.
                    case 92:
                        code = global::msgmodel.ResponseCode.chat_level_error;
                        break;
                    // 100 is the only accepted value above 92, matching Write's number for fail.
                    case 100:
                        code = global::msgmodel.ResponseCode.fail;
                        break;
                    // Unrecognised numbers such as 93, 99 or a negative value are not stored in
                    // obj.code. ThrowEnumException is raised through the reader instead, so a code
                    // the table does not know stops the read here. Unknown field numbers, by
                    // contrast, are kept.
                    default:
                        source.ThrowEnumException(typeof(global::msgmodel.ResponseCode), value);
                        break;
                }
                // Assigned only after a successful lookup. For example, if field 1 arrives twice
                // with 5 and then 7, obj.code ends as has_online.
                obj.code = code;
                // Skips the extension-data path below. Otherwise field 1's already-consumed
                // payload would be handed to AppendExtensionData as well.
                continue;
            }
            // Any field number other than 1 comes here. The object still has to exist before its
            // unknown data can be attached.
            if (obj == null)
            {
                obj = new global::msgmodel.SCChangeSkin();
                global::ProtoBuf.ProtoReader.NoteObject(obj, source);
            }
            // Consumes the unrecognised field from source and attaches it to obj's extension data
            // instead of throwing. Messages that carry extra fields therefore still read, with
            // their code set from field 1.
            source.AppendExtensionData(obj);
        }
        // Covers the case where the loop never ran, because source held no fields and obj was
        // null. The caller then gets a fresh default SCChangeSkin rather than null.
        if (obj == null)
        {
            obj = new global::msgmodel.SCChangeSkin();
            // Registers the empty instance the same way as the other creation points, so every
            // object this method creates is noted with the reader.
            global::ProtoBuf.ProtoReader.NoteObject(obj, source);
        }
        // Either the caller's instance, updated in place, or the one created above. The result is
        // never null, because every path leaves obj set before this point.
        return obj;
    }
}
