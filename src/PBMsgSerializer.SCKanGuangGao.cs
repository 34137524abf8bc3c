/*
 * Converts SCKanGuangGao messages to and from the protobuf wire format using protobuf-net's
 * low-level ProtoWriter and ProtoReader, carrying the single code field as field number 1 with
 * varint encoding. Write turns each ResponseCode member into a fixed integer through an explicit
 * switch, and Read turns those integers back into members through a mirror switch. The two tables
 * must stay in step; otherwise a value written by one side would be read as a different member or
 * rejected. Integers 0 through 92 are contiguous, fail is 100, and 93 to 99 are unassigned; any
 * number or member outside these tables throws in both directions. Read creates the message
 * lazily, keeps unknown fields as extension data, and returns a non-null instance even when the
 * input holds no fields.
 */
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class PBMsgSerializer : TypeModel
{
	/// <summary>
	/// Emits exactly one field, field 1, for the message's code. The field is written even when
	/// code is success, whose wire value is 0, so the output is never empty and a reader always
	/// sees an explicit code rather than relying on a default.
	/// </summary>
	private static void Write(global::msgmodel.SCKanGuangGao value, global::ProtoBuf.ProtoWriter writer)
	{
		// The code is read from the message once, and every branch below tests this local copy.
		global::msgmodel.ResponseCode code = value.code;
		// The field header is written once, before the switch, because every branch then writes
		// only the varint payload. Field 1 with wire type Variant encodes as the single tag byte
		// 0x08, which is what Read expects when ReadFieldHeader returns 1.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
		switch (code)
		{
		// The integers passed to WriteInt32 are the wire values, and they must match the case
		// labels in Read. For example, success writes bytes 08 00; not_enough_gold further down
		// writes 17, giving 08 11, since any value under 128 fits in one varint byte.
		case global::msgmodel.ResponseCode.success:
			// Each branch returns straight after writing its value, so no other field follows and
			// the default branch is reached only for unlisted members.
			global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
			return;
		case global::msgmodel.ResponseCode.version_err:
			global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
			return;
		case global::msgmodel.ResponseCode.account_err:
			global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
			return;
		case global::msgmodel.ResponseCode.password_err:
			global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);
			return;
		case global::msgmodel.ResponseCode.verfiying:
			global::ProtoBuf.ProtoWriter.WriteInt32(4, writer);
			return;
		case global::msgmodel.ResponseCode.server_full:
			global::ProtoBuf.ProtoWriter.WriteInt32(5, writer);
			return;
		case global::msgmodel.ResponseCode.server_busy:
			global::ProtoBuf.ProtoWriter.WriteInt32(6, writer);
			return;
		case global::msgmodel.ResponseCode.has_online:
			global::ProtoBuf.ProtoWriter.WriteInt32(7, writer);
			return;
		case global::msgmodel.ResponseCode.verfiy_abnormal:
			global::ProtoBuf.ProtoWriter.WriteInt32(8, writer);
			return;
		case global::msgmodel.ResponseCode.fight_type_err:
			global::ProtoBuf.ProtoWriter.WriteInt32(9, writer);
			return;
		case global::msgmodel.ResponseCode.has_matching:
			global::ProtoBuf.ProtoWriter.WriteInt32(10, writer);
			return;
		case global::msgmodel.ResponseCode.no_phiz:
			global::ProtoBuf.ProtoWriter.WriteInt32(11, writer);
			return;
		case global::msgmodel.ResponseCode.no_skin:
			global::ProtoBuf.ProtoWriter.WriteInt32(12, writer);
			return;
		case global::msgmodel.ResponseCode.buy_num_err:
			global::ProtoBuf.ProtoWriter.WriteInt32(13, writer);
			return;
		case global::msgmodel.ResponseCode.buy_type_err:
			global::ProtoBuf.ProtoWriter.WriteInt32(14, writer);
			return;
		case global::msgmodel.ResponseCode.item_id_err:
			global::ProtoBuf.ProtoWriter.WriteInt32(15, writer);
			return;
		case global::msgmodel.ResponseCode.buy_money_type_err:
			global::ProtoBuf.ProtoWriter.WriteInt32(16, writer);
			return;
		case global::msgmodel.ResponseCode.not_enough_gold:
			global::ProtoBuf.ProtoWriter.WriteInt32(17, writer);
			return;
		case global::msgmodel.ResponseCode.not_enough_diamond:
			global::ProtoBuf.ProtoWriter.WriteInt32(18, writer);
			return;
		case global::msgmodel.ResponseCode.not_enough_cup:
			global::ProtoBuf.ProtoWriter.WriteInt32(19, writer);
			return;
		// The chip, skin and currency codes from 17 to 23 sit next to each other, but each still
		// needs its own case; the wire value is never derived from the member's position.
		case global::msgmodel.ResponseCode.no_skin_chip:
			global::ProtoBuf.ProtoWriter.WriteInt32(20, writer);
			return;
		case global::msgmodel.ResponseCode.not_enough_skin_chip:
			global::ProtoBuf.ProtoWriter.WriteInt32(21, writer);
			return;
		case global::msgmodel.ResponseCode.no_phiz_chip:
			global::ProtoBuf.ProtoWriter.WriteInt32(22, writer);
			return;
		case global::msgmodel.ResponseCode.not_enough_phiz_chip:
			global::ProtoBuf.ProtoWriter.WriteInt32(23, writer);
			return;
		case global::msgmodel.ResponseCode.repeated_name:
			global::ProtoBuf.ProtoWriter.WriteInt32(24, writer);
			return;
		case global::msgmodel.ResponseCode.description_too_long:
			global::ProtoBuf.ProtoWriter.WriteInt32(25, writer);
			return;
		case global::msgmodel.ResponseCode.item_can_not_addup:
			global::ProtoBuf.ProtoWriter.WriteInt32(26, writer);
			return;
		case global::msgmodel.ResponseCode.friend_guid_error:
			global::ProtoBuf.ProtoWriter.WriteInt32(27, writer);
			return;
		case global::msgmodel.ResponseCode.follow_guid_error:
			global::ProtoBuf.ProtoWriter.WriteInt32(28, writer);
			return;
		case global::msgmodel.ResponseCode.friend_data_error:
			global::ProtoBuf.ProtoWriter.WriteInt32(29, writer);
			return;
		case global::msgmodel.ResponseCode.already_friend:
			global::ProtoBuf.ProtoWriter.WriteInt32(30, writer);
			return;
		case global::msgmodel.ResponseCode.not_friend:
			global::ProtoBuf.ProtoWriter.WriteInt32(31, writer);
			return;
		case global::msgmodel.ResponseCode.mail_empty:
			global::ProtoBuf.ProtoWriter.WriteInt32(32, writer);
			return;
		case global::msgmodel.ResponseCode.no_mail:
			global::ProtoBuf.ProtoWriter.WriteInt32(33, writer);
			return;
		case global::msgmodel.ResponseCode.achieve_guid_error:
			global::ProtoBuf.ProtoWriter.WriteInt32(34, writer);
			return;
		case global::msgmodel.ResponseCode.achieve_not_complete:
			global::ProtoBuf.ProtoWriter.WriteInt32(35, writer);
			return;
		case global::msgmodel.ResponseCode.achieve_awardid_error:
			global::ProtoBuf.ProtoWriter.WriteInt32(36, writer);
			return;
		case global::msgmodel.ResponseCode.today_has_like:
			global::ProtoBuf.ProtoWriter.WriteInt32(37, writer);
			return;
		case global::msgmodel.ResponseCode.not_online:
			global::ProtoBuf.ProtoWriter.WriteInt32(38, writer);
			return;
		case global::msgmodel.ResponseCode.not_invite_self:
			global::ProtoBuf.ProtoWriter.WriteInt32(39, writer);
			return;
		case global::msgmodel.ResponseCode.team_is_full:
			global::ProtoBuf.ProtoWriter.WriteInt32(40, writer);
			return;
		case global::msgmodel.ResponseCode.target_is_fighting:
			global::ProtoBuf.ProtoWriter.WriteInt32(41, writer);
			return;
		case global::msgmodel.ResponseCode.target_is_matching:
			global::ProtoBuf.ProtoWriter.WriteInt32(42, writer);
			return;
		case global::msgmodel.ResponseCode.target_in_team:
			global::ProtoBuf.ProtoWriter.WriteInt32(43, writer);
			return;
		case global::msgmodel.ResponseCode.team_not_exist:
			global::ProtoBuf.ProtoWriter.WriteInt32(44, writer);
			return;
		case global::msgmodel.ResponseCode.target_refuse:
			global::ProtoBuf.ProtoWriter.WriteInt32(45, writer);
			return;
		case global::msgmodel.ResponseCode.not_team_leader:
			global::ProtoBuf.ProtoWriter.WriteInt32(46, writer);
			return;
		// The wire value 47 is distinct from version_err's 1, so the two version-related members
		// stay separate on the wire.
		case global::msgmodel.ResponseCode.version_not_match:
			global::ProtoBuf.ProtoWriter.WriteInt32(47, writer);
			return;
		case global::msgmodel.ResponseCode.chat_cannot_findplayer:
			global::ProtoBuf.ProtoWriter.WriteInt32(48, writer);
			return;
		case global::msgmodel.ResponseCode.chat_not_online:
			global::ProtoBuf.ProtoWriter.WriteInt32(49, writer);
			return;
		case global::msgmodel.ResponseCode.chat_cannot_use_channel:
			global::ProtoBuf.ProtoWriter.WriteInt32(50, writer);
			return;
		case global::msgmodel.ResponseCode.chat_money_not_enough:
			global::ProtoBuf.ProtoWriter.WriteInt32(51, writer);
			return;
		case global::msgmodel.ResponseCode.chat_send_too_fast:
			global::ProtoBuf.ProtoWriter.WriteInt32(52, writer);
			return;
		case global::msgmodel.ResponseCode.chat_send_data_error:
			global::ProtoBuf.ProtoWriter.WriteInt32(53, writer);
			return;
		case global::msgmodel.ResponseCode.chat_send_data_tolong:
			global::ProtoBuf.ProtoWriter.WriteInt32(54, writer);
			return;
		case global::msgmodel.ResponseCode.chat_ban:
			global::ProtoBuf.ProtoWriter.WriteInt32(55, writer);
			return;
		case global::msgmodel.ResponseCode.name_too_long:
			global::ProtoBuf.ProtoWriter.WriteInt32(56, writer);
			return;
		case global::msgmodel.ResponseCode.gift_code_err:
			global::ProtoBuf.ProtoWriter.WriteInt32(57, writer);
			return;
		case global::msgmodel.ResponseCode.gift_code_used:
			global::ProtoBuf.ProtoWriter.WriteInt32(58, writer);
			return;
		case global::msgmodel.ResponseCode.gift_code_use_one:
			global::ProtoBuf.ProtoWriter.WriteInt32(59, writer);
			return;
		case global::msgmodel.ResponseCode.chat_ladderid_error:
			global::ProtoBuf.ProtoWriter.WriteInt32(60, writer);
			return;
		case global::msgmodel.ResponseCode.account_be_reject:
			global::ProtoBuf.ProtoWriter.WriteInt32(61, writer);
			return;
		case global::msgmodel.ResponseCode.king_not_enough:
			global::ProtoBuf.ProtoWriter.WriteInt32(62, writer);
			return;
		case global::msgmodel.ResponseCode.no_king_chip:
			global::ProtoBuf.ProtoWriter.WriteInt32(63, writer);
			return;
		case global::msgmodel.ResponseCode.king_level_max:
			global::ProtoBuf.ProtoWriter.WriteInt32(64, writer);
			return;
		case global::msgmodel.ResponseCode.soldier_not_enough:
			global::ProtoBuf.ProtoWriter.WriteInt32(65, writer);
			return;
		case global::msgmodel.ResponseCode.no_soldier_chip:
			global::ProtoBuf.ProtoWriter.WriteInt32(66, writer);
			return;
		case global::msgmodel.ResponseCode.soldier_level_max:
			global::ProtoBuf.ProtoWriter.WriteInt32(67, writer);
			return;
		case global::msgmodel.ResponseCode.money_not_enough:
			global::ProtoBuf.ProtoWriter.WriteInt32(68, writer);
			return;
		case global::msgmodel.ResponseCode.has_king:
			global::ProtoBuf.ProtoWriter.WriteInt32(69, writer);
			return;
		case global::msgmodel.ResponseCode.has_soldier:
			global::ProtoBuf.ProtoWriter.WriteInt32(70, writer);
			return;
		case global::msgmodel.ResponseCode.not_open_survival:
			global::ProtoBuf.ProtoWriter.WriteInt32(71, writer);
			return;
		case global::msgmodel.ResponseCode.no_times_can_use:
			global::ProtoBuf.ProtoWriter.WriteInt32(72, writer);
			return;
		case global::msgmodel.ResponseCode.has_not_start_time:
			global::ProtoBuf.ProtoWriter.WriteInt32(73, writer);
			return;
		case global::msgmodel.ResponseCode.not_enough_red_bag:
			global::ProtoBuf.ProtoWriter.WriteInt32(74, writer);
			return;
		case global::msgmodel.ResponseCode.team_is_matching:
			global::ProtoBuf.ProtoWriter.WriteInt32(75, writer);
			return;
		case global::msgmodel.ResponseCode.has_in_legion:
			global::ProtoBuf.ProtoWriter.WriteInt32(76, writer);
			return;
		case global::msgmodel.ResponseCode.up_legion_max_limit:
			global::ProtoBuf.ProtoWriter.WriteInt32(77, writer);
			return;
		case global::msgmodel.ResponseCode.legion_name_repeat:
			global::ProtoBuf.ProtoWriter.WriteInt32(78, writer);
			return;
		case global::msgmodel.ResponseCode.legion_not_exist:
			global::ProtoBuf.ProtoWriter.WriteInt32(79, writer);
			return;
		case global::msgmodel.ResponseCode.legion_refuse_join:
			global::ProtoBuf.ProtoWriter.WriteInt32(80, writer);
			return;
		case global::msgmodel.ResponseCode.ladder_ineligible:
			global::ProtoBuf.ProtoWriter.WriteInt32(81, writer);
			return;
		case global::msgmodel.ResponseCode.wait_legion_review:
			global::ProtoBuf.ProtoWriter.WriteInt32(82, writer);
			return;
		case global::msgmodel.ResponseCode.mem_no_power:
			global::ProtoBuf.ProtoWriter.WriteInt32(83, writer);
			return;
		case global::msgmodel.ResponseCode.req_time_not_arrive:
			global::ProtoBuf.ProtoWriter.WriteInt32(84, writer);
			return;
		case global::msgmodel.ResponseCode.daily_donation_max:
			global::ProtoBuf.ProtoWriter.WriteInt32(85, writer);
			return;
		case global::msgmodel.ResponseCode.donation_enough:
			global::ProtoBuf.ProtoWriter.WriteInt32(86, writer);
			return;
		case global::msgmodel.ResponseCode.level_ineligible:
			global::ProtoBuf.ProtoWriter.WriteInt32(87, writer);
			return;
		case global::msgmodel.ResponseCode.has_pickup_reward:
			global::ProtoBuf.ProtoWriter.WriteInt32(88, writer);
			return;
		case global::msgmodel.ResponseCode.activity_not_open:
			global::ProtoBuf.ProtoWriter.WriteInt32(89, writer);
			return;
		case global::msgmodel.ResponseCode.activity_undone:
			global::ProtoBuf.ProtoWriter.WriteInt32(90, writer);
			return;
		case global::msgmodel.ResponseCode.activity_received:
			global::ProtoBuf.ProtoWriter.WriteInt32(91, writer);
			return;
		case global::msgmodel.ResponseCode.chat_level_error:
			global::ProtoBuf.ProtoWriter.WriteInt32(92, writer);
			return;
		// fail is written as 100, not 93, so the wire numbering is not simply the count of
		// preceding members. Adding a new member means choosing its integer here and adding the
		// same integer as a case in Read.
		case global::msgmodel.ResponseCode.fail:
			// 100 is still under 128, so this encodes as the two bytes 08 64.
			global::ProtoBuf.ProtoWriter.WriteInt32(100, writer);
			return;
		default:
			// Any member without a case, such as an integer cast to ResponseCode that matches no
			// member, is passed to ThrowEnumException. The break after it is reached only if that
			// call returns.
			global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, code);
			break;
		}
	}

	/// <summary>
	/// Takes an existing instance to merge into, or null, and returns the populated instance. The
	/// method reads field headers until the message ends: field 1 sets code through the integer
	/// table, and every other field number is kept as extension data. The returned object is either
	/// the instance passed in, modified in place, or a new one created on demand.
	/// </summary>
	private static global::msgmodel.SCKanGuangGao Read(global::msgmodel.SCKanGuangGao value, global::ProtoBuf.ProtoReader reader)
	{
		// Holds the field number of the current header; ReadFieldHeader returns zero or less once
		// no more fields remain in the current message.
		int fieldNumber;
		// The loop can run any number of times, including zero for an empty message, and it
		// handles fields in whatever order they arrive.
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			// Only field 1 has a known meaning; its wire type is not checked here before ReadInt32
			// consumes the value.
			if (fieldNumber == 1)
			{
				// The instance is created only when a field actually arrives, so a caller that
				// passes an existing message keeps that same object.
				if (value == null)
				{
					global::msgmodel.SCKanGuangGao message = new global::msgmodel.SCKanGuangGao();
					// The new instance is registered with the reader before any of its fields are
					// assigned, and the same step is repeated at each creation point below.
					global::ProtoBuf.ProtoReader.NoteObject(message, reader);
					value = message;
				}
				// Reads the varint payload of field 1 as a signed 32-bit integer. For example,
				// bytes 08 11 give fieldNumber 1 and num 17, which the switch maps to
				// not_enough_gold.
				int num = reader.ReadInt32();
				// If field 1 occurs more than once, each occurrence overwrites code, so the last
				// one wins. For example, 08 05 08 06 leaves code as server_busy.
				switch (num)
				{
				// These case labels are the inverse of the integers written in Write, and each
				// label must appear in both tables with the same member.
				case 0:
					value.code = global::msgmodel.ResponseCode.success;
					break;
				case 1:
					value.code = global::msgmodel.ResponseCode.version_err;
					break;
				case 2:
					value.code = global::msgmodel.ResponseCode.account_err;
					break;
				case 3:
					value.code = global::msgmodel.ResponseCode.password_err;
					break;
				case 4:
					value.code = global::msgmodel.ResponseCode.verfiying;
					break;
				case 5:
					value.code = global::msgmodel.ResponseCode.server_full;
					break;
				case 6:
					value.code = global::msgmodel.ResponseCode.server_busy;
					break;
				case 7:
					value.code = global::msgmodel.ResponseCode.has_online;
					break;
				case 8:
					value.code = global::msgmodel.ResponseCode.verfiy_abnormal;
					break;
				case 9:
					value.code = global::msgmodel.ResponseCode.fight_type_err;
					break;
				case 10:
					value.code = global::msgmodel.ResponseCode.has_matching;
					break;
				case 11:
					value.code = global::msgmodel.ResponseCode.no_phiz;
					break;
				case 12:
					value.code = global::msgmodel.ResponseCode.no_skin;
					break;
				case 13:
					value.code = global::msgmodel.ResponseCode.buy_num_err;
					break;
				case 14:
					value.code = global::msgmodel.ResponseCode.buy_type_err;
					break;
				case 15:
					value.code = global::msgmodel.ResponseCode.item_id_err;
					break;
				case 16:
					value.code = global::msgmodel.ResponseCode.buy_money_type_err;
					break;
				case 17:
					value.code = global::msgmodel.ResponseCode.not_enough_gold;
					break;
				case 18:
					value.code = global::msgmodel.ResponseCode.not_enough_diamond;
					break;
				case 19:
					value.code = global::msgmodel.ResponseCode.not_enough_cup;
					break;
				case 20:
					value.code = global::msgmodel.ResponseCode.no_skin_chip;
					break;
				case 21:
					value.code = global::msgmodel.ResponseCode.not_enough_skin_chip;
					break;
				case 22:
					value.code = global::msgmodel.ResponseCode.no_phiz_chip;
					break;
				case 23:
					value.code = global::msgmodel.ResponseCode.not_enough_phiz_chip;
					break;
				case 24:
					value.code = global::msgmodel.ResponseCode.repeated_name;
					break;
				case 25:
					value.code = global::msgmodel.ResponseCode.description_too_long;
					break;
				case 26:
					value.code = global::msgmodel.ResponseCode.item_can_not_addup;
					break;
				case 27:
					value.code = global::msgmodel.ResponseCode.friend_guid_error;
					break;
				case 28:
					value.code = global::msgmodel.ResponseCode.follow_guid_error;
					break;
				case 29:
					value.code = global::msgmodel.ResponseCode.friend_data_error;
					break;
				case 30:
					value.code = global::msgmodel.ResponseCode.already_friend;
					break;
				case 31:
					value.code = global::msgmodel.ResponseCode.not_friend;
					break;
				case 32:
					value.code = global::msgmodel.ResponseCode.mail_empty;
					break;
				case 33:
					value.code = global::msgmodel.ResponseCode.no_mail;
					break;
				case 34:
					value.code = global::msgmodel.ResponseCode.achieve_guid_error;
					break;
				case 35:
					value.code = global::msgmodel.ResponseCode.achieve_not_complete;
					break;
				case 36:
					value.code = global::msgmodel.ResponseCode.achieve_awardid_error;
					break;
				case 37:
					value.code = global::msgmodel.ResponseCode.today_has_like;
					break;
				case 38:
					value.code = global::msgmodel.ResponseCode.not_online;
					break;
				case 39:
					value.code = global::msgmodel.ResponseCode.not_invite_self;
					break;
				case 40:
					value.code = global::msgmodel.ResponseCode.team_is_full;
					break;
				case 41:
					value.code = global::msgmodel.ResponseCode.target_is_fighting;
					break;
				case 42:
					value.code = global::msgmodel.ResponseCode.target_is_matching;
					break;
				case 43:
					value.code = global::msgmodel.ResponseCode.target_in_team;
					break;
				case 44:
					value.code = global::msgmodel.ResponseCode.team_not_exist;
					break;
				case 45:
					value.code = global::msgmodel.ResponseCode.target_refuse;
					break;
				case 46:
					value.code = global::msgmodel.ResponseCode.not_team_leader;
					break;
				case 47:
					value.code = global::msgmodel.ResponseCode.version_not_match;
					break;
				case 48:
					value.code = global::msgmodel.ResponseCode.chat_cannot_findplayer;
					break;
				case 49:
					value.code = global::msgmodel.ResponseCode.chat_not_online;
					break;
				case 50:
					value.code = global::msgmodel.ResponseCode.chat_cannot_use_channel;
					break;
				case 51:
					value.code = global::msgmodel.ResponseCode.chat_money_not_enough;
					break;
				case 52:
					value.code = global::msgmodel.ResponseCode.chat_send_too_fast;
					break;
				case 53:
					value.code = global::msgmodel.ResponseCode.chat_send_data_error;
					break;
				case 54:
					value.code = global::msgmodel.ResponseCode.chat_send_data_tolong;
					break;
				case 55:
					value.code = global::msgmodel.ResponseCode.chat_ban;
					break;
				case 56:
					value.code = global::msgmodel.ResponseCode.name_too_long;
					break;
				case 57:
					value.code = global::msgmodel.ResponseCode.gift_code_err;
					break;
				case 58:
					value.code = global::msgmodel.ResponseCode.gift_code_used;
					break;
				case 59:
					value.code = global::msgmodel.ResponseCode.gift_code_use_one;
					break;
				case 60:
					value.code = global::msgmodel.ResponseCode.chat_ladderid_error;
					break;
				case 61:
					value.code = global::msgmodel.ResponseCode.account_be_reject;
					break;
				case 62:
					value.code = global::msgmodel.ResponseCode.king_not_enough;
					break;
				case 63:
					value.code = global::msgmodel.ResponseCode.no_king_chip;
					break;
				case 64:
					value.code = global::msgmodel.ResponseCode.king_level_max;
					break;
				case 65:
					value.code = global::msgmodel.ResponseCode.soldier_not_enough;
					break;
				case 66:
					value.code = global::msgmodel.ResponseCode.no_soldier_chip;
					break;
				case 67:
					value.code = global::msgmodel.ResponseCode.soldier_level_max;
					break;
				// Wire value 68 maps to money_not_enough, which is separate from the
				// currency-specific codes 17 and 18 and from chat_money_not_enough at 51.
				case 68:
					value.code = global::msgmodel.ResponseCode.money_not_enough;
					break;
				case 69:
					value.code = global::msgmodel.ResponseCode.has_king;
					break;
				case 70:
					value.code = global::msgmodel.ResponseCode.has_soldier;
					break;
				case 71:
					value.code = global::msgmodel.ResponseCode.not_open_survival;
					break;
				case 72:
					value.code = global::msgmodel.ResponseCode.no_times_can_use;
					break;
				case 73:
					value.code = global::msgmodel.ResponseCode.has_not_start_time;
					break;
				case 74:
					value.code = global::msgmodel.ResponseCode.not_enough_red_bag;
					break;
				case 75:
					value.code = global::msgmodel.ResponseCode.team_is_matching;
					break;
				case 76:
					value.code = global::msgmodel.ResponseCode.has_in_legion;
					break;
				case 77:
					value.code = global::msgmodel.ResponseCode.up_legion_max_limit;
					break;
				case 78:
					value.code = global::msgmodel.ResponseCode.legion_name_repeat;
					break;
				case 79:
					value.code = global::msgmodel.ResponseCode.legion_not_exist;
					break;
				case 80:
					value.code = global::msgmodel.ResponseCode.legion_refuse_join;
					break;
				case 81:
					value.code = global::msgmodel.ResponseCode.ladder_ineligible;
					break;
				case 82:
					value.code = global::msgmodel.ResponseCode.wait_legion_review;
					break;
				case 83:
					value.code = global::msgmodel.ResponseCode.mem_no_power;
					break;
				case 84:
					value.code = global::msgmodel.ResponseCode.req_time_not_arrive;
					break;
				case 85:
					value.code = global::msgmodel.ResponseCode.daily_donation_max;
					break;
				case 86:
					value.code = global::msgmodel.ResponseCode.donation_enough;
					break;
				case 87:
					value.code = global::msgmodel.ResponseCode.level_ineligible;
					break;
				case 88:
					value.code = global::msgmodel.ResponseCode.has_pickup_reward;
					break;
				case 89:
					value.code = global::msgmodel.ResponseCode.activity_not_open;
					break;
				case 90:
					value.code = global::msgmodel.ResponseCode.activity_undone;
					break;
				case 91:
					value.code = global::msgmodel.ResponseCode.activity_received;
					break;
				case 92:
					value.code = global::msgmodel.ResponseCode.chat_level_error;
					break;
				// 100 is the only value above 92 that is accepted; 93 through 99 fall through to
				// the default branch just like any other unknown number.
				case 100:
					value.code = global::msgmodel.ResponseCode.fail;
					break;
				default:
					// An unrecognized integer, including any negative value or an unassigned
					// number such as 95, raises an enum exception instead of being stored as a raw
					// value. A peer that sends a code missing from this table therefore makes the
					// whole read fail, not just this field.
					reader.ThrowEnumException(typeof(global::msgmodel.ResponseCode), num);
					break;
				}
			}
			else
			{
				// Unknown fields still need an object to attach to, so the same lazy creation is
				// done here as in the field-1 branch.
				if (value == null)
				{
					global::msgmodel.SCKanGuangGao message = new global::msgmodel.SCKanGuangGao();
					global::ProtoBuf.ProtoReader.NoteObject(message, reader);
					value = message;
				}
				// The raw data of a field this method does not recognize is stored on the instance
				// rather than dropped, and reading then continues with the next header.
				reader.AppendExtensionData(value);
			}
		}
		// This check covers input with no fields and a null argument: a fresh instance is created
		// and registered, and its code is left at whatever value the new object starts with.
		if (value == null)
		{
			global::msgmodel.SCKanGuangGao message = new global::msgmodel.SCKanGuangGao();
			global::ProtoBuf.ProtoReader.NoteObject(message, reader);
			value = message;
		}
		// Callers should use this return value rather than the argument, because the argument may
		// have been null and replaced by a new instance.
		return value;
	}
}
