/*
 * Converts an SCChangeName message to and from the protobuf wire format by hand, as part of a
 * TypeModel subclass. The message carries a single field, number 1, holding a ResponseCode that
 * travels as a varint. Write and Read use the same table between enum members and wire integers: 0
 * through 92 in order, then 100 for fail, with 93 to 99 unused. Both directions raise an enum
 * exception for anything outside that table, so a ResponseCode member added without a case here
 * cannot be sent or received. Any change to the numbering must be made in both switches so the two
 * directions stay symmetric.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using global::msgmodel;

public sealed partial class PBMsgSerializer : TypeModel
{
    /// <summary>
    /// Emits field 1 for the given message into the writer. The field is written on every call,
    /// including when the code is success (wire 0), so the output never relies on a reader's
    /// default value for an absent field.
    /// </summary>
    private static void Write(SCChangeName instance, ProtoBuf.ProtoWriter dest)
    {
        // The enum is copied into a local once, so the switch and the exception call below both
        // see the same value.
        ResponseCode oneof_code = instance.code;
        
        // The field header (number 1, varint wire type) goes out before the value is chosen. For a
        // code with no case below, ThrowEnumException is reached after this header has already
        // been passed to the writer.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        // Each case writes a fixed integer instead of casting the enum, so the wire numbers are
        // pinned here rather than taken from the enum's underlying values.
        switch (oneof_code)
        {
            // Example: a rename rejected as repeated_name goes out as header 1 followed by varint
            // 24, and success goes out as varint 0.
            case ResponseCode.success: ProtoWriter.WriteInt32(0, dest); break;
            case ResponseCode.version_err: ProtoWriter.WriteInt32(1, dest); break;
            case ResponseCode.account_err: ProtoWriter.WriteInt32(2, dest); break;
            case ResponseCode.password_err: ProtoWriter.WriteInt32(3, dest); break;
            case ResponseCode.verfiying: ProtoWriter.WriteInt32(4, dest); break;
            case ResponseCode.server_full: ProtoWriter.WriteInt32(5, dest); break;
            case ResponseCode.server_busy: ProtoWriter.WriteInt32(6, dest); break;
            case ResponseCode.has_online: ProtoWriter.WriteInt32(7, dest); break;
            case ResponseCode.verfiy_abnormal: ProtoWriter.WriteInt32(8, dest); break;
            case ResponseCode.fight_type_err: ProtoWriter.WriteInt32(9, dest); break;
            case ResponseCode.has_matching: ProtoWriter.WriteInt32(10, dest); break;
            case ResponseCode.no_phiz: ProtoWriter.WriteInt32(11, dest); break;
            case ResponseCode.no_skin: ProtoWriter.WriteInt32(12, dest); break;
            case ResponseCode.buy_num_err: ProtoWriter.WriteInt32(13, dest); break;
            case ResponseCode.buy_type_err: ProtoWriter.WriteInt32(14, dest); break;
            case ResponseCode.item_id_err: ProtoWriter.WriteInt32(15, dest); break;
            case ResponseCode.buy_money_type_err: ProtoWriter.WriteInt32(16, dest); break;
            case ResponseCode.not_enough_gold: ProtoWriter.WriteInt32(17, dest); break;
            case ResponseCode.not_enough_diamond: ProtoWriter.WriteInt32(18, dest); break;
            case ResponseCode.not_enough_cup: ProtoWriter.WriteInt32(19, dest); break;
            case ResponseCode.no_skin_chip: ProtoWriter.WriteInt32(20, dest); break;
            case ResponseCode.not_enough_skin_chip: ProtoWriter.WriteInt32(21, dest); break;
            case ResponseCode.no_phiz_chip: ProtoWriter.WriteInt32(22, dest); break;
            case ResponseCode.not_enough_phiz_chip: ProtoWriter.WriteInt32(23, dest); break;
            case ResponseCode.repeated_name: ProtoWriter.WriteInt32(24, dest); break;
            case ResponseCode.description_too_long: ProtoWriter.WriteInt32(25, dest); break;
            case ResponseCode.item_can_not_addup: ProtoWriter.WriteInt32(26, dest); break;
            case ResponseCode.friend_guid_error: ProtoWriter.WriteInt32(27, dest); break;
            case ResponseCode.follow_guid_error: ProtoWriter.WriteInt32(28, dest); break;
            case ResponseCode.friend_data_error: ProtoWriter.WriteInt32(29, dest); break;
            case ResponseCode.already_friend: ProtoWriter.WriteInt32(30, dest); break;
            case ResponseCode.not_friend: ProtoWriter.WriteInt32(31, dest); break;
            case ResponseCode.mail_empty: ProtoWriter.WriteInt32(32, dest); break;
            case ResponseCode.no_mail: ProtoWriter.WriteInt32(33, dest); break;
            case ResponseCode.achieve_guid_error: ProtoWriter.WriteInt32(34, dest); break;
            case ResponseCode.achieve_not_complete: ProtoWriter.WriteInt32(35, dest); break;
            case ResponseCode.achieve_awardid_error: ProtoWriter.WriteInt32(36, dest); break;
            case ResponseCode.today_has_like: ProtoWriter.WriteInt32(37, dest); break;
            case ResponseCode.not_online: ProtoWriter.WriteInt32(38, dest); break;
            case ResponseCode.not_invite_self: ProtoWriter.WriteInt32(39, dest); break;
            case ResponseCode.team_is_full: ProtoWriter.WriteInt32(40, dest); break;
            case ResponseCode.target_is_fighting: ProtoWriter.WriteInt32(41, dest); break;
            case ResponseCode.target_is_matching: ProtoWriter.WriteInt32(42, dest); break;
            case ResponseCode.target_in_team: ProtoWriter.WriteInt32(43, dest); break;
            case ResponseCode.team_not_exist: ProtoWriter.WriteInt32(44, dest); break;
            case ResponseCode.target_refuse: ProtoWriter.WriteInt32(45, dest); break;
            case ResponseCode.not_team_leader: ProtoWriter.WriteInt32(46, dest); break;
            case ResponseCode.version_not_match: ProtoWriter.WriteInt32(47, dest); break;
            case ResponseCode.chat_cannot_findplayer: ProtoWriter.WriteInt32(48, dest); break;
            case ResponseCode.chat_not_online: ProtoWriter.WriteInt32(49, dest); break;
            case ResponseCode.chat_cannot_use_channel: ProtoWriter.WriteInt32(50, dest); break;
            case ResponseCode.chat_money_not_enough: ProtoWriter.WriteInt32(51, dest); break;
            case ResponseCode.chat_send_too_fast: ProtoWriter.WriteInt32(52, dest); break;
            case ResponseCode.chat_send_data_error: ProtoWriter.WriteInt32(53, dest); break;
            case ResponseCode.chat_send_data_tolong: ProtoWriter.WriteInt32(54, dest); break;
            case ResponseCode.chat_ban: ProtoWriter.WriteInt32(55, dest); break;
            case ResponseCode.name_too_long: ProtoWriter.WriteInt32(56, dest); break;
            case ResponseCode.gift_code_err: ProtoWriter.WriteInt32(57, dest); break;
            case ResponseCode.gift_code_used: ProtoWriter.WriteInt32(58, dest); break;
            case ResponseCode.gift_code_use_one: ProtoWriter.WriteInt32(59, dest); break;
            case ResponseCode.chat_ladderid_error: ProtoWriter.WriteInt32(60, dest); break;
            case ResponseCode.account_be_reject: ProtoWriter.WriteInt32(61, dest); break;
            case ResponseCode.king_not_enough: ProtoWriter.WriteInt32(62, dest); break;
            case ResponseCode.no_king_chip: ProtoWriter.WriteInt32(63, dest); break;
            case ResponseCode.king_level_max: ProtoWriter.WriteInt32(64, dest); break;
            case ResponseCode.soldier_not_enough: ProtoWriter.WriteInt32(65, dest); break;
            case ResponseCode.no_soldier_chip: ProtoWriter.WriteInt32(66, dest); break;
            case ResponseCode.soldier_level_max: ProtoWriter.WriteInt32(67, dest); break;
            case ResponseCode.money_not_enough: ProtoWriter.WriteInt32(68, dest); break;
            case ResponseCode.has_king: ProtoWriter.WriteInt32(69, dest); break;
            case ResponseCode.has_soldier: ProtoWriter.WriteInt32(70, dest); break;
            case ResponseCode.not_open_survival: ProtoWriter.WriteInt32(71, dest); break;
            case ResponseCode.no_times_can_use: ProtoWriter.WriteInt32(72, dest); break;
            case ResponseCode.has_not_start_time: ProtoWriter.WriteInt32(73, dest); break;
            case ResponseCode.not_enough_red_bag: ProtoWriter.WriteInt32(74, dest); break;
            case ResponseCode.team_is_matching: ProtoWriter.WriteInt32(75, dest); break;
            case ResponseCode.has_in_legion: ProtoWriter.WriteInt32(76, dest); break;
            case ResponseCode.up_legion_max_limit: ProtoWriter.WriteInt32(77, dest); break;
            case ResponseCode.legion_name_repeat: ProtoWriter.WriteInt32(78, dest); break;
            case ResponseCode.legion_not_exist: ProtoWriter.WriteInt32(79, dest); break;
            case ResponseCode.legion_refuse_join: ProtoWriter.WriteInt32(80, dest); break;
            case ResponseCode.ladder_ineligible: ProtoWriter.WriteInt32(81, dest); break;
            case ResponseCode.wait_legion_review: ProtoWriter.WriteInt32(82, dest); break;
            case ResponseCode.mem_no_power: ProtoWriter.WriteInt32(83, dest); break;
            case ResponseCode.req_time_not_arrive: ProtoWriter.WriteInt32(84, dest); break;
            case ResponseCode.daily_donation_max: ProtoWriter.WriteInt32(85, dest); break;
            case ResponseCode.donation_enough: ProtoWriter.WriteInt32(86, dest); break;
            case ResponseCode.level_ineligible: ProtoWriter.WriteInt32(87, dest); break;
            case ResponseCode.has_pickup_reward: ProtoWriter.WriteInt32(88, dest); break;
            case ResponseCode.activity_not_open: ProtoWriter.WriteInt32(89, dest); break;
            case ResponseCode.activity_undone: ProtoWriter.WriteInt32(90, dest); break;
            case ResponseCode.activity_received: ProtoWriter.WriteInt32(91, dest); break;
            case ResponseCode.chat_level_error: ProtoWriter.WriteInt32(92, dest); break;
            // fail is the only code off the contiguous 0 to 92 run; it is sent as 100, and Read
            // maps 100 back to fail.
            case ResponseCode.fail: ProtoWriter.WriteInt32(100, dest); break;
            // Reached for any ResponseCode value without a case above, for example an integer cast
            // to the enum that is not listed; the writer raises the enum error rather than writing
            // a guessed number.
            default: ProtoWriter.ThrowEnumException(dest, oneof_code); break;
        }
        
    }
        
    /// <summary>
    /// Fills an existing SCChangeName, or creates one when instance is null, from the fields in the
    /// reader, and returns that object. Fields are consumed until ReadFieldHeader returns zero or
    /// less, which ends the loop.
    /// </summary>
    private static SCChangeName Read(SCChangeName instance, ProtoBuf.ProtoReader source)
    {
        int field;
        // Each header is handled as it arrives. If field 1 appears more than once, every
        // occurrence is decoded and assigned in turn, so the last one wins.
        while ((field = source.ReadFieldHeader()) > 0) switch (field)
        {
			case 1: 
			{
				// The object is created only when a field is actually seen, and NoteObject
				// registers the new instance with the reader right after construction. When a
				// caller passes an existing instance, its code is overwritten in place instead.
				if(instance==null)
					ProtoBuf.ProtoReader.NoteObject(instance = new SCChangeName(), source);
				// The varint is read as a signed 32-bit value and matched against the same table
				// Write uses, so a round trip returns the original member.
				int value = source.ReadInt32();
				// Example: a value of 56 yields name_too_long, and 100 yields fail. Values 93 to
				// 99, negatives and anything above 100 fall to the default branch.
				switch(value)
				{
					// Wire 0 maps to success; because Write always emits field 1, a message from
					// Write always passes through this switch even for a successful result.
					case 0: instance.code = ResponseCode.success; break;
					case 1: instance.code = ResponseCode.version_err; break;
					case 2: instance.code = ResponseCode.account_err; break;
					case 3: instance.code = ResponseCode.password_err; break;
					case 4: instance.code = ResponseCode.verfiying; break;
					case 5: instance.code = ResponseCode.server_full; break;
					case 6: instance.code = ResponseCode.server_busy; break;
					case 7: instance.code = ResponseCode.has_online; break;
					case 8: instance.code = ResponseCode.verfiy_abnormal; break;
					case 9: instance.code = ResponseCode.fight_type_err; break;
					case 10: instance.code = ResponseCode.has_matching; break;
					case 11: instance.code = ResponseCode.no_phiz; break;
					case 12: instance.code = ResponseCode.no_skin; break;
					case 13: instance.code = ResponseCode.buy_num_err; break;
					case 14: instance.code = ResponseCode.buy_type_err; break;
					case 15: instance.code = ResponseCode.item_id_err; break;
					case 16: instance.code = ResponseCode.buy_money_type_err; break;
					case 17: instance.code = ResponseCode.not_enough_gold; break;
					case 18: instance.code = ResponseCode.not_enough_diamond; break;
					case 19: instance.code = ResponseCode.not_enough_cup; break;
					case 20: instance.code = ResponseCode.no_skin_chip; break;
					case 21: instance.code = ResponseCode.not_enough_skin_chip; break;
					case 22: instance.code = ResponseCode.no_phiz_chip; break;
					case 23: instance.code = ResponseCode.not_enough_phiz_chip; break;
					case 24: instance.code = ResponseCode.repeated_name; break;
					case 25: instance.code = ResponseCode.description_too_long; break;
					case 26: instance.code = ResponseCode.item_can_not_addup; break;
					case 27: instance.code = ResponseCode.friend_guid_error; break;
					case 28: instance.code = ResponseCode.follow_guid_error; break;
					case 29: instance.code = ResponseCode.friend_data_error; break;
					case 30: instance.code = ResponseCode.already_friend; break;
					case 31: instance.code = ResponseCode.not_friend; break;
					case 32: instance.code = ResponseCode.mail_empty; break;
					case 33: instance.code = ResponseCode.no_mail; break;
					case 34: instance.code = ResponseCode.achieve_guid_error; break;
					case 35: instance.code = ResponseCode.achieve_not_complete; break;
					case 36: instance.code = ResponseCode.achieve_awardid_error; break;
					case 37: instance.code = ResponseCode.today_has_like; break;
					case 38: instance.code = ResponseCode.not_online; break;
					case 39: instance.code = ResponseCode.not_invite_self; break;
					case 40: instance.code = ResponseCode.team_is_full; break;
					case 41: instance.code = ResponseCode.target_is_fighting; break;
					case 42: instance.code = ResponseCode.target_is_matching; break;
					case 43: instance.code = ResponseCode.target_in_team; break;
					case 44: instance.code = ResponseCode.team_not_exist; break;
					case 45: instance.code = ResponseCode.target_refuse; break;
					case 46: instance.code = ResponseCode.not_team_leader; break;
					case 47: instance.code = ResponseCode.version_not_match; break;
					case 48: instance.code = ResponseCode.chat_cannot_findplayer; break;
					case 49: instance.code = ResponseCode.chat_not_online; break;
					case 50: instance.code = ResponseCode.chat_cannot_use_channel; break;
					case 51: instance.code = ResponseCode.chat_money_not_enough; break;
					case 52: instance.code = ResponseCode.chat_send_too_fast; break;
					case 53: instance.code = ResponseCode.chat_send_data_error; break;
					case 54: instance.code = ResponseCode.chat_send_data_tolong; break;
					case 55: instance.code = ResponseCode.chat_ban; break;
					case 56: instance.code = ResponseCode.name_too_long; break;
					case 57: instance.code = ResponseCode.gift_code_err; break;
					case 58: instance.code = ResponseCode.gift_code_used; break;
					case 59: instance.code = ResponseCode.gift_code_use_one; break;
					case 60: instance.code = ResponseCode.chat_ladderid_error; break;
					case 61: instance.code = ResponseCode.account_be_reject; break;
					case 62: instance.code = ResponseCode.king_not_enough; break;
					case 63: instance.code = ResponseCode.no_king_chip; break;
					case 64: instance.code = ResponseCode.king_level_max; break;
					case 65: instance.code = ResponseCode.soldier_not_enough; break;
					case 66: instance.code = ResponseCode.no_soldier_chip; break;
					case 67: instance.code = ResponseCode.soldier_level_max; break;
					case 68: instance.code = ResponseCode.money_not_enough; break;
					case 69: instance.code = ResponseCode.has_king; break;
					case 70: instance.code = ResponseCode.has_soldier; break;
					case 71: instance.code = ResponseCode.not_open_survival; break;
					case 72: instance.code = ResponseCode.no_times_can_use; break;
					case 73: instance.code = ResponseCode.has_not_start_time; break;
					case 74: instance.code = ResponseCode.not_enough_red_bag; break;
					case 75: instance.code = ResponseCode.team_is_matching; break;
					case 76: instance.code = ResponseCode.has_in_legion; break;
					case 77: instance.code = ResponseCode.up_legion_max_limit; break;
					case 78: instance.code = ResponseCode.legion_name_repeat; break;
					case 79: instance.code = ResponseCode.legion_not_exist; break;
					case 80: instance.code = ResponseCode.legion_refuse_join; break;
					case 81: instance.code = ResponseCode.ladder_ineligible; break;
					case 82: instance.code = ResponseCode.wait_legion_review; break;
					case 83: instance.code = ResponseCode.mem_no_power; break;
					case 84: instance.code = ResponseCode.req_time_not_arrive; break;
					case 85: instance.code = ResponseCode.daily_donation_max; break;
					case 86: instance.code = ResponseCode.donation_enough; break;
					case 87: instance.code = ResponseCode.level_ineligible; break;
					case 88: instance.code = ResponseCode.has_pickup_reward; break;
					case 89: instance.code = ResponseCode.activity_not_open; break;
					case 90: instance.code = ResponseCode.activity_undone; break;
					case 91: instance.code = ResponseCode.activity_received; break;
					case 92: instance.code = ResponseCode.chat_level_error; break;
					// Kept in step with the fail case in Write; changing one number without the
					// other breaks the round trip for this code.
					case 100: instance.code = ResponseCode.fail; break;
					// An unlisted integer is reported as an enum error naming ResponseCode and the
					// offending value, and instance.code keeps whatever it held before.
					default:
						source.ThrowEnumException(typeof(ResponseCode), value); 
						break;
				}
				// Leaves the inner switch for field 1 so the loop can read the next header.
				break;
			}
            // Every field number other than 1 is kept rather than dropped, which lets newer
            // senders add fields without this reader failing.
            default:
				// An unknown field may come before field 1 or be the only field, so the object
				// must exist before extension data can be attached to it.
				if(instance == null)
					ProtoBuf.ProtoReader.NoteObject(instance = new SCChangeName(), source);
                // AppendExtensionData takes the unrecognised field from the reader and stores it
                // on the instance as extension data.
                source.AppendExtensionData(instance);
                break;
        }
        // Covers an empty message or a caller that passed null with no fields in the stream: a
        // fresh SCChangeName is still created and registered, so the method never returns null.
        if(instance == null)
            ProtoBuf.ProtoReader.NoteObject(instance = new SCChangeName(), source);
        // The returned object is either the caller's instance, updated in place, or the one
        // created above; when field 1 was absent, its code is left as it was.
        return instance;
    }
}
