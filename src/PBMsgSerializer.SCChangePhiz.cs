/*
 * Converts SCChangePhiz messages to and from protobuf wire format, treating field 1 as the
 * message's ResponseCode. Write turns each enum member into a fixed integer: the members run 0 to
 * 92 in declaration order, and fail is written as 100. Read walks the field headers and maps each
 * integer back through the reverse table. It keeps any other field as extension data and creates
 * the message only when it first needs one. The two switch tables must match exactly: if a number
 * is changed in one but not the other, a code will read back as a different member or throw.
 */
using ProtoBuf;
public sealed partial class PBMsgSerializer : ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Writes only field 1 and always writes it, even for success (0), because there is no check
	/// that skips a default value. An encoded SCChangePhiz is therefore never zero bytes long;
	/// success encodes as a one-byte header followed by a single zero byte.
	/// </summary>
	private static void Write(msgmodel.SCChangePhiz message, ProtoBuf.ProtoWriter writer)
	{
		// Reads the enum into a local once, so the switch and the error call both use the same
		// value.
		msgmodel.ResponseCode code = message.code;
		// The header is written before the value is checked. If the value later turns out to have
		// no mapping, the header bytes are already in the writer when ThrowEnumException runs.
		// Variant encoding stores every mapped number in one byte, because the largest, 100, is
		// below 128.
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		// Each case writes its wire number and returns at once. Control only reaches the code
		// after the switch when the value matches none of the listed members.
		switch (code)
		{
		// success is 0, which is also the starting value Read uses before it decodes a number.
		case msgmodel.ResponseCode.success:
			ProtoBuf.ProtoWriter.WriteInt32(0, writer);
			return;
		case msgmodel.ResponseCode.version_err:
			ProtoBuf.ProtoWriter.WriteInt32(1, writer);
			return;
		case msgmodel.ResponseCode.account_err:
			ProtoBuf.ProtoWriter.WriteInt32(2, writer);
			return;
		case msgmodel.ResponseCode.password_err:
			ProtoBuf.ProtoWriter.WriteInt32(3, writer);
			return;
		case msgmodel.ResponseCode.verfiying:
			ProtoBuf.ProtoWriter.WriteInt32(4, writer);
			return;
		case msgmodel.ResponseCode.server_full:
			ProtoBuf.ProtoWriter.WriteInt32(5, writer);
			return;
		case msgmodel.ResponseCode.server_busy:
			ProtoBuf.ProtoWriter.WriteInt32(6, writer);
			return;
		case msgmodel.ResponseCode.has_online:
			ProtoBuf.ProtoWriter.WriteInt32(7, writer);
			return;
		case msgmodel.ResponseCode.verfiy_abnormal:
			ProtoBuf.ProtoWriter.WriteInt32(8, writer);
			return;
		case msgmodel.ResponseCode.fight_type_err:
			ProtoBuf.ProtoWriter.WriteInt32(9, writer);
			return;
		case msgmodel.ResponseCode.has_matching:
			ProtoBuf.ProtoWriter.WriteInt32(10, writer);
			return;
		// no_phiz writes 11, and Read turns 11 back into no_phiz. Any new member needs a matching
		// entry in both tables, or it will fail to round-trip.
		case msgmodel.ResponseCode.no_phiz:
			ProtoBuf.ProtoWriter.WriteInt32(11, writer);
			return;
		case msgmodel.ResponseCode.no_skin:
			ProtoBuf.ProtoWriter.WriteInt32(12, writer);
			return;
		case msgmodel.ResponseCode.buy_num_err:
			ProtoBuf.ProtoWriter.WriteInt32(13, writer);
			return;
		case msgmodel.ResponseCode.buy_type_err:
			ProtoBuf.ProtoWriter.WriteInt32(14, writer);
			return;
		case msgmodel.ResponseCode.item_id_err:
			ProtoBuf.ProtoWriter.WriteInt32(15, writer);
			return;
		case msgmodel.ResponseCode.buy_money_type_err:
			ProtoBuf.ProtoWriter.WriteInt32(16, writer);
			return;
		case msgmodel.ResponseCode.not_enough_gold:
			ProtoBuf.ProtoWriter.WriteInt32(17, writer);
			return;
		case msgmodel.ResponseCode.not_enough_diamond:
			ProtoBuf.ProtoWriter.WriteInt32(18, writer);
			return;
		case msgmodel.ResponseCode.not_enough_cup:
			ProtoBuf.ProtoWriter.WriteInt32(19, writer);
			return;
		case msgmodel.ResponseCode.no_skin_chip:
			ProtoBuf.ProtoWriter.WriteInt32(20, writer);
			return;
		case msgmodel.ResponseCode.not_enough_skin_chip:
			ProtoBuf.ProtoWriter.WriteInt32(21, writer);
			return;
		case msgmodel.ResponseCode.no_phiz_chip:
			ProtoBuf.ProtoWriter.WriteInt32(22, writer);
			return;
		case msgmodel.ResponseCode.not_enough_phiz_chip:
			ProtoBuf.ProtoWriter.WriteInt32(23, writer);
			return;
		case msgmodel.ResponseCode.repeated_name:
			ProtoBuf.ProtoWriter.WriteInt32(24, writer);
			return;
		case msgmodel.ResponseCode.description_too_long:
			ProtoBuf.ProtoWriter.WriteInt32(25, writer);
			return;
		case msgmodel.ResponseCode.item_can_not_addup:
			ProtoBuf.ProtoWriter.WriteInt32(26, writer);
			return;
		case msgmodel.ResponseCode.friend_guid_error:
			ProtoBuf.ProtoWriter.WriteInt32(27, writer);
			return;
		case msgmodel.ResponseCode.follow_guid_error:
			ProtoBuf.ProtoWriter.WriteInt32(28, writer);
			return;
		case msgmodel.ResponseCode.friend_data_error:
			ProtoBuf.ProtoWriter.WriteInt32(29, writer);
			return;
		case msgmodel.ResponseCode.already_friend:
			ProtoBuf.ProtoWriter.WriteInt32(30, writer);
			return;
		case msgmodel.ResponseCode.not_friend:
			ProtoBuf.ProtoWriter.WriteInt32(31, writer);
			return;
		case msgmodel.ResponseCode.mail_empty:
			ProtoBuf.ProtoWriter.WriteInt32(32, writer);
			return;
		case msgmodel.ResponseCode.no_mail:
			ProtoBuf.ProtoWriter.WriteInt32(33, writer);
			return;
		case msgmodel.ResponseCode.achieve_guid_error:
			ProtoBuf.ProtoWriter.WriteInt32(34, writer);
			return;
		case msgmodel.ResponseCode.achieve_not_complete:
			ProtoBuf.ProtoWriter.WriteInt32(35, writer);
			return;
		case msgmodel.ResponseCode.achieve_awardid_error:
			ProtoBuf.ProtoWriter.WriteInt32(36, writer);
			return;
		case msgmodel.ResponseCode.today_has_like:
			ProtoBuf.ProtoWriter.WriteInt32(37, writer);
			return;
		case msgmodel.ResponseCode.not_online:
			ProtoBuf.ProtoWriter.WriteInt32(38, writer);
			return;
		case msgmodel.ResponseCode.not_invite_self:
			ProtoBuf.ProtoWriter.WriteInt32(39, writer);
			return;
		case msgmodel.ResponseCode.team_is_full:
			ProtoBuf.ProtoWriter.WriteInt32(40, writer);
			return;
		case msgmodel.ResponseCode.target_is_fighting:
			ProtoBuf.ProtoWriter.WriteInt32(41, writer);
			return;
		case msgmodel.ResponseCode.target_is_matching:
			ProtoBuf.ProtoWriter.WriteInt32(42, writer);
			return;
		case msgmodel.ResponseCode.target_in_team:
			ProtoBuf.ProtoWriter.WriteInt32(43, writer);
			return;
		case msgmodel.ResponseCode.team_not_exist:
			ProtoBuf.ProtoWriter.WriteInt32(44, writer);
			return;
		case msgmodel.ResponseCode.target_refuse:
			ProtoBuf.ProtoWriter.WriteInt32(45, writer);
			return;
		case msgmodel.ResponseCode.not_team_leader:
			ProtoBuf.ProtoWriter.WriteInt32(46, writer);
			return;
		// version_not_match (47) is a separate member from version_err (1), with its own wire
		// number; the two are not aliases.
		case msgmodel.ResponseCode.version_not_match:
			ProtoBuf.ProtoWriter.WriteInt32(47, writer);
			return;
		case msgmodel.ResponseCode.chat_cannot_findplayer:
			ProtoBuf.ProtoWriter.WriteInt32(48, writer);
			return;
		case msgmodel.ResponseCode.chat_not_online:
			ProtoBuf.ProtoWriter.WriteInt32(49, writer);
			return;
		case msgmodel.ResponseCode.chat_cannot_use_channel:
			ProtoBuf.ProtoWriter.WriteInt32(50, writer);
			return;
		case msgmodel.ResponseCode.chat_money_not_enough:
			ProtoBuf.ProtoWriter.WriteInt32(51, writer);
			return;
		case msgmodel.ResponseCode.chat_send_too_fast:
			ProtoBuf.ProtoWriter.WriteInt32(52, writer);
			return;
		case msgmodel.ResponseCode.chat_send_data_error:
			ProtoBuf.ProtoWriter.WriteInt32(53, writer);
			return;
		case msgmodel.ResponseCode.chat_send_data_tolong:
			ProtoBuf.ProtoWriter.WriteInt32(54, writer);
			return;
		case msgmodel.ResponseCode.chat_ban:
			ProtoBuf.ProtoWriter.WriteInt32(55, writer);
			return;
		case msgmodel.ResponseCode.name_too_long:
			ProtoBuf.ProtoWriter.WriteInt32(56, writer);
			return;
		case msgmodel.ResponseCode.gift_code_err:
			ProtoBuf.ProtoWriter.WriteInt32(57, writer);
			return;
		case msgmodel.ResponseCode.gift_code_used:
			ProtoBuf.ProtoWriter.WriteInt32(58, writer);
			return;
		case msgmodel.ResponseCode.gift_code_use_one:
			ProtoBuf.ProtoWriter.WriteInt32(59, writer);
			return;
		case msgmodel.ResponseCode.chat_ladderid_error:
			ProtoBuf.ProtoWriter.WriteInt32(60, writer);
			return;
		case msgmodel.ResponseCode.account_be_reject:
			ProtoBuf.ProtoWriter.WriteInt32(61, writer);
			return;
		case msgmodel.ResponseCode.king_not_enough:
			ProtoBuf.ProtoWriter.WriteInt32(62, writer);
			return;
		case msgmodel.ResponseCode.no_king_chip:
			ProtoBuf.ProtoWriter.WriteInt32(63, writer);
			return;
		case msgmodel.ResponseCode.king_level_max:
			ProtoBuf.ProtoWriter.WriteInt32(64, writer);
			return;
		case msgmodel.ResponseCode.soldier_not_enough:
			ProtoBuf.ProtoWriter.WriteInt32(65, writer);
			return;
		case msgmodel.ResponseCode.no_soldier_chip:
			ProtoBuf.ProtoWriter.WriteInt32(66, writer);
			return;
		case msgmodel.ResponseCode.soldier_level_max:
			ProtoBuf.ProtoWriter.WriteInt32(67, writer);
			return;
		case msgmodel.ResponseCode.money_not_enough:
			ProtoBuf.ProtoWriter.WriteInt32(68, writer);
			return;
		case msgmodel.ResponseCode.has_king:
			ProtoBuf.ProtoWriter.WriteInt32(69, writer);
			return;
		case msgmodel.ResponseCode.has_soldier:
			ProtoBuf.ProtoWriter.WriteInt32(70, writer);
			return;
		case msgmodel.ResponseCode.not_open_survival:
			ProtoBuf.ProtoWriter.WriteInt32(71, writer);
			return;
		case msgmodel.ResponseCode.no_times_can_use:
			ProtoBuf.ProtoWriter.WriteInt32(72, writer);
			return;
		case msgmodel.ResponseCode.has_not_start_time:
			ProtoBuf.ProtoWriter.WriteInt32(73, writer);
			return;
		case msgmodel.ResponseCode.not_enough_red_bag:
			ProtoBuf.ProtoWriter.WriteInt32(74, writer);
			return;
		case msgmodel.ResponseCode.team_is_matching:
			ProtoBuf.ProtoWriter.WriteInt32(75, writer);
			return;
		case msgmodel.ResponseCode.has_in_legion:
			ProtoBuf.ProtoWriter.WriteInt32(76, writer);
			return;
		case msgmodel.ResponseCode.up_legion_max_limit:
			ProtoBuf.ProtoWriter.WriteInt32(77, writer);
			return;
		case msgmodel.ResponseCode.legion_name_repeat:
			ProtoBuf.ProtoWriter.WriteInt32(78, writer);
			return;
		case msgmodel.ResponseCode.legion_not_exist:
			ProtoBuf.ProtoWriter.WriteInt32(79, writer);
			return;
		case msgmodel.ResponseCode.legion_refuse_join:
			ProtoBuf.ProtoWriter.WriteInt32(80, writer);
			return;
		case msgmodel.ResponseCode.ladder_ineligible:
			ProtoBuf.ProtoWriter.WriteInt32(81, writer);
			return;
		case msgmodel.ResponseCode.wait_legion_review:
			ProtoBuf.ProtoWriter.WriteInt32(82, writer);
			return;
		case msgmodel.ResponseCode.mem_no_power:
			ProtoBuf.ProtoWriter.WriteInt32(83, writer);
			return;
		// Numbers go up by one per case with no gaps from 0 through 92. For example,
		// req_time_not_arrive is 84 because it comes right after mem_no_power at 83.
		case msgmodel.ResponseCode.req_time_not_arrive:
			ProtoBuf.ProtoWriter.WriteInt32(84, writer);
			return;
		case msgmodel.ResponseCode.daily_donation_max:
			ProtoBuf.ProtoWriter.WriteInt32(85, writer);
			return;
		case msgmodel.ResponseCode.donation_enough:
			ProtoBuf.ProtoWriter.WriteInt32(86, writer);
			return;
		case msgmodel.ResponseCode.level_ineligible:
			ProtoBuf.ProtoWriter.WriteInt32(87, writer);
			return;
		case msgmodel.ResponseCode.has_pickup_reward:
			ProtoBuf.ProtoWriter.WriteInt32(88, writer);
			return;
		case msgmodel.ResponseCode.activity_not_open:
			ProtoBuf.ProtoWriter.WriteInt32(89, writer);
			return;
		case msgmodel.ResponseCode.activity_undone:
			ProtoBuf.ProtoWriter.WriteInt32(90, writer);
			return;
		case msgmodel.ResponseCode.activity_received:
			ProtoBuf.ProtoWriter.WriteInt32(91, writer);
			return;
		// chat_level_error, at 92, is the last member in the continuous run.
		case msgmodel.ResponseCode.chat_level_error:
			ProtoBuf.ProtoWriter.WriteInt32(92, writer);
			return;
		// fail jumps to 100, so 93 through 99 have no member here. Read's default case also
		// rejects those numbers.
		case msgmodel.ResponseCode.fail:
			ProtoBuf.ProtoWriter.WriteInt32(100, writer);
			return;
		}
		// Reached only for an enum value outside the listed members, for example an integer cast
		// such as (ResponseCode)93. The library reports it through its enum exception instead of
		// writing an unknown number.
		ProtoBuf.ProtoWriter.ThrowEnumException(writer, code);
	}
	/// <summary>
	/// The message argument may be null, in which case a new instance is made, or an existing
	/// object that decoded fields are merged into. The method returns whichever instance ends up
	/// holding the data.
	/// </summary>
	private static msgmodel.SCChangePhiz Read(msgmodel.SCChangePhiz message, ProtoBuf.ProtoReader reader)
	{
		int field;
		// ReadFieldHeader returns a positive field number for each field and 0 once no more fields
		// remain, which ends the loop. Because every field goes through this loop, a repeated
		// field 1 overwrites earlier ones. For example, field 1 = 3 followed by field 1 = 5 leaves
		// the code as server_full, not password_err.
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			// Any field number other than 1 goes to the extension branch, so unknown fields are
			// kept rather than skipped.
			if (field != 1)
			{
				// The object is created lazily the first time a field arrives and the caller
				// passed null. The same check appears in the other branch because either kind of
				// field may come first.
				if (message == null)
				{
					msgmodel.SCChangePhiz obj = new msgmodel.SCChangePhiz();
					// NoteObject registers the new instance with the reader before any of its data
					// is consumed. It is called on the same object that becomes message, so the
					// registered object and the returned object are one and the same.
					ProtoBuf.ProtoReader.NoteObject(obj, reader);
					message = obj;
				}
				// AppendExtensionData reads this field's payload into the message's extension
				// store. This moves the reader past the payload so the next ReadFieldHeader starts
				// at a real header.
				reader.AppendExtensionData(message);
			}
			else
			{
				if (message == null)
				{
					message = new msgmodel.SCChangePhiz();
					// Here message is assigned first and then registered; the order differs from
					// the extension branch, but the result is the same. Registration still comes
					// before ReadInt32 reads the value.
					ProtoBuf.ProtoReader.NoteObject(message, reader);
				}
				// Reads the varint payload of field 1 as a signed 32-bit integer, for example 11
				// for no_phiz or 100 for fail.
				int num2 = reader.ReadInt32();
				// This starting value is always replaced, either by a matching case or by the
				// default case's exception, so it never survives on its own.
				msgmodel.ResponseCode code = msgmodel.ResponseCode.success;
				// This is the inverse of Write's table: each number from 0 to 92 maps to one
				// member, 100 maps to fail, and every other number falls to the default case.
				switch (num2)
				{
				case 0:
					code = msgmodel.ResponseCode.success;
					break;
				case 1:
					code = msgmodel.ResponseCode.version_err;
					break;
				case 2:
					code = msgmodel.ResponseCode.account_err;
					break;
				case 3:
					code = msgmodel.ResponseCode.password_err;
					break;
				case 4:
					code = msgmodel.ResponseCode.verfiying;
					break;
				case 5:
					code = msgmodel.ResponseCode.server_full;
					break;
				case 6:
					code = msgmodel.ResponseCode.server_busy;
					break;
				case 7:
					code = msgmodel.ResponseCode.has_online;
					break;
				case 8:
					code = msgmodel.ResponseCode.verfiy_abnormal;
					break;
				case 9:
					code = msgmodel.ResponseCode.fight_type_err;
					break;
				case 10:
					code = msgmodel.ResponseCode.has_matching;
					break;
				// 11 becomes no_phiz, matching Write's case for no_phiz. Any change here needs the
				// same change in Write.
				case 11:
					code = msgmodel.ResponseCode.no_phiz;
					break;
				case 12:
					code = msgmodel.ResponseCode.no_skin;
					break;
				case 13:
					code = msgmodel.ResponseCode.buy_num_err;
					break;
				case 14:
					code = msgmodel.ResponseCode.buy_type_err;
					break;
				case 15:
					code = msgmodel.ResponseCode.item_id_err;
					break;
				case 16:
					code = msgmodel.ResponseCode.buy_money_type_err;
					break;
				case 17:
					code = msgmodel.ResponseCode.not_enough_gold;
					break;
				case 18:
					code = msgmodel.ResponseCode.not_enough_diamond;
					break;
				case 19:
					code = msgmodel.ResponseCode.not_enough_cup;
					break;
				case 20:
					code = msgmodel.ResponseCode.no_skin_chip;
					break;
				case 21:
					code = msgmodel.ResponseCode.not_enough_skin_chip;
					break;
				case 22:
					code = msgmodel.ResponseCode.no_phiz_chip;
					break;
				case 23:
					code = msgmodel.ResponseCode.not_enough_phiz_chip;
					break;
				case 24:
					code = msgmodel.ResponseCode.repeated_name;
					break;
				case 25:
					code = msgmodel.ResponseCode.description_too_long;
					break;
				case 26:
					code = msgmodel.ResponseCode.item_can_not_addup;
					break;
				case 27:
					code = msgmodel.ResponseCode.friend_guid_error;
					break;
				case 28:
					code = msgmodel.ResponseCode.follow_guid_error;
					break;
				case 29:
					code = msgmodel.ResponseCode.friend_data_error;
					break;
				case 30:
					code = msgmodel.ResponseCode.already_friend;
					break;
				case 31:
					code = msgmodel.ResponseCode.not_friend;
					break;
				case 32:
					code = msgmodel.ResponseCode.mail_empty;
					break;
				case 33:
					code = msgmodel.ResponseCode.no_mail;
					break;
				case 34:
					code = msgmodel.ResponseCode.achieve_guid_error;
					break;
				case 35:
					code = msgmodel.ResponseCode.achieve_not_complete;
					break;
				case 36:
					code = msgmodel.ResponseCode.achieve_awardid_error;
					break;
				case 37:
					code = msgmodel.ResponseCode.today_has_like;
					break;
				case 38:
					code = msgmodel.ResponseCode.not_online;
					break;
				case 39:
					code = msgmodel.ResponseCode.not_invite_self;
					break;
				case 40:
					code = msgmodel.ResponseCode.team_is_full;
					break;
				case 41:
					code = msgmodel.ResponseCode.target_is_fighting;
					break;
				case 42:
					code = msgmodel.ResponseCode.target_is_matching;
					break;
				case 43:
					code = msgmodel.ResponseCode.target_in_team;
					break;
				case 44:
					code = msgmodel.ResponseCode.team_not_exist;
					break;
				case 45:
					code = msgmodel.ResponseCode.target_refuse;
					break;
				case 46:
					code = msgmodel.ResponseCode.not_team_leader;
					break;
				case 47:
					code = msgmodel.ResponseCode.version_not_match;
					break;
				case 48:
					code = msgmodel.ResponseCode.chat_cannot_findplayer;
					break;
				case 49:
					code = msgmodel.ResponseCode.chat_not_online;
					break;
				case 50:
					code = msgmodel.ResponseCode.chat_cannot_use_channel;
					break;
				case 51:
					code = msgmodel.ResponseCode.chat_money_not_enough;
					break;
				case 52:
					code = msgmodel.ResponseCode.chat_send_too_fast;
					break;
				case 53:
					code = msgmodel.ResponseCode.chat_send_data_error;
					break;
				case 54:
					code = msgmodel.ResponseCode.chat_send_data_tolong;
					break;
				case 55:
					code = msgmodel.ResponseCode.chat_ban;
					break;
				case 56:
					code = msgmodel.ResponseCode.name_too_long;
					break;
				case 57:
					code = msgmodel.ResponseCode.gift_code_err;
					break;
				case 58:
					code = msgmodel.ResponseCode.gift_code_used;
					break;
				case 59:
					code = msgmodel.ResponseCode.gift_code_use_one;
					break;
				case 60:
					code = msgmodel.ResponseCode.chat_ladderid_error;
					break;
				case 61:
					code = msgmodel.ResponseCode.account_be_reject;
					break;
				case 62:
					code = msgmodel.ResponseCode.king_not_enough;
					break;
				case 63:
					code = msgmodel.ResponseCode.no_king_chip;
					break;
				case 64:
					code = msgmodel.ResponseCode.king_level_max;
					break;
				case 65:
					code = msgmodel.ResponseCode.soldier_not_enough;
					break;
				case 66:
					code = msgmodel.ResponseCode.no_soldier_chip;
					break;
				case 67:
					code = msgmodel.ResponseCode.soldier_level_max;
					break;
				case 68:
					code = msgmodel.ResponseCode.money_not_enough;
					break;
				case 69:
					code = msgmodel.ResponseCode.has_king;
					break;
				case 70:
					code = msgmodel.ResponseCode.has_soldier;
					break;
				case 71:
					code = msgmodel.ResponseCode.not_open_survival;
					break;
				case 72:
					code = msgmodel.ResponseCode.no_times_can_use;
					break;
				case 73:
					code = msgmodel.ResponseCode.has_not_start_time;
					break;
				case 74:
					code = msgmodel.ResponseCode.not_enough_red_bag;
					break;
				case 75:
					code = msgmodel.ResponseCode.team_is_matching;
					break;
				case 76:
					code = msgmodel.ResponseCode.has_in_legion;
					break;
				case 77:
					code = msgmodel.ResponseCode.up_legion_max_limit;
					break;
				case 78:
					code = msgmodel.ResponseCode.legion_name_repeat;
					break;
				case 79:
					code = msgmodel.ResponseCode.legion_not_exist;
					break;
				case 80:
					// 80 becomes legion_refuse_join, in the same order as Write, which writes 80
					// for that member.
					code = msgmodel.ResponseCode.legion_refuse_join;
					break;
				case 81:
					code = msgmodel.ResponseCode.ladder_ineligible;
					break;
				case 82:
					code = msgmodel.ResponseCode.wait_legion_review;
					break;
				case 83:
					code = msgmodel.ResponseCode.mem_no_power;
					break;
				case 84:
					code = msgmodel.ResponseCode.req_time_not_arrive;
					break;
				case 85:
					code = msgmodel.ResponseCode.daily_donation_max;
					break;
				case 86:
					code = msgmodel.ResponseCode.donation_enough;
					break;
				case 87:
					code = msgmodel.ResponseCode.level_ineligible;
					break;
				case 88:
					code = msgmodel.ResponseCode.has_pickup_reward;
					break;
				case 89:
					code = msgmodel.ResponseCode.activity_not_open;
					break;
				case 90:
					code = msgmodel.ResponseCode.activity_undone;
					break;
				case 91:
					code = msgmodel.ResponseCode.activity_received;
					break;
				case 92:
					code = msgmodel.ResponseCode.chat_level_error;
					break;
				// 100 is the only number above 92 that is accepted; it maps back to fail.
				case 100:
					code = msgmodel.ResponseCode.fail;
					break;
				// Unknown numbers, such as 93 to 99, negative values or anything above 100, are
				// reported through the reader's enum exception with the raw number. They are not
				// stored as a code.
				default:
					reader.ThrowEnumException(typeof(msgmodel.ResponseCode), num2);
					break;
				}
				// Stores the decoded member on the message. A later field 1 in the same input
				// overwrites it.
				code = (message.code = code);
			}
		}
		// This case is reached only when the caller passed null and the input had no fields at
		// all, such as an empty buffer. A fresh instance is still created, registered and
		// returned, with the code left at whatever its constructor sets.
		if (message == null)
		{
			msgmodel.SCChangePhiz obj3 = new msgmodel.SCChangePhiz();
			ProtoBuf.ProtoReader.NoteObject(obj3, reader);
			return obj3;
		}
		// Returns either the caller's object, updated in place, or the instance created in the
		// loop when the first field arrived.
		return message;
	}
}
