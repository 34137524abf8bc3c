/*
 * Converts an SCLegionInviteReply to and from the protobuf wire format by hand, as part of the
 * PBMsgSerializer type model. The message carries one known field, number 1, holding a
 * ResponseCode that travels as a varint. Write emits that field only when codeSpecified is set,
 * and Read sets codeSpecified again whenever it decodes the field, so a message keeps its
 * "present" state across a round trip. Both methods map every ResponseCode member to an explicit
 * wire number instead of casting the enum. The two switch tables must therefore stay in step when
 * a code is added or renumbered.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using msgmodel;

public sealed partial class PBMsgSerializer : TypeModel
{
	/// <summary>
	/// Serializes only field 1 of the message. Nothing here writes the extension data that Read
	/// collects, so unknown fields kept by Read are not re-emitted by this method.
	/// </summary>
	private static void Write(SCLegionInviteReply message, ProtoWriter writer)
	{
		// An unset code produces no bytes at all, not a zero. A reply built without setting code
		// serializes to an empty payload, and Read then returns a message with codeSpecified still
		// false.
		if (message.codeSpecified)
		{
			// Copies the property once, so the switch and the exception path both see the same
			// value.
			ResponseCode code = message.code;
			// The header (field 1, varint) is written before the value is mapped. If the value
			// turns out to be unknown and the default branch throws, this header has already been
			// emitted into the writer.
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			// Each case writes a fixed wire number rather than the enum's numeric value. For
			// example, ResponseCode.team_is_full is written as 40, giving header byte 0x08
			// followed by varint 0x28, whatever number the enum member itself happens to hold.
			switch (code)
			{
				// success goes out as 0. An explicitly set success still produces the field,
				// because presence is decided by codeSpecified and not by the value.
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
				case ResponseCode.chat_level_error:
					ProtoWriter.WriteInt32(92, writer);
					break;
				// fail is the only member mapped outside the run 0–92. It is written as 100, and
				// no member maps to 93 through 99.
				case ResponseCode.fail:
					ProtoWriter.WriteInt32(100, writer);
					break;
				// Any ResponseCode value without a case is reported through
				// ProtoWriter.ThrowEnumException instead of being written. This includes a number
				// cast into the enum.
				default:
					ProtoWriter.ThrowEnumException(writer, code);
					break;
			}
		}
	}

	/// <summary>
	/// Decodes into the supplied message when one is given, merging over its current state. When
	/// message is null, a new instance is created on first need, and the resulting instance is
	/// returned either way.
	/// </summary>
	private static SCLegionInviteReply Read(SCLegionInviteReply message, ProtoReader reader)
	{
		// Reads fields one after another until the reader reports no further header, in any order
		// the sender used.
		while (true)
		{
			int fieldNumber = reader.ReadFieldHeader();
			// A header value of zero or less means the end of this message's data, which ends the
			// loop.
			if (0 >= fieldNumber)
			{
				break;
			}
			// Field 1 is the code. Every other field number goes to the extension-data branch
			// below.
			if (fieldNumber == 1)
			{
				// Creates the target lazily, the first time a field is actually present. The
				// instance is registered with the reader through NoteObject right after
				// construction, before any value is stored in it.
				if (message == null)
				{
					SCLegionInviteReply created = message = new SCLegionInviteReply();
					ProtoReader.NoteObject(created, reader);
				}
				// The code arrives as a varint and is read as a 32-bit integer before it is mapped
				// to the enum.
				int rawValue = reader.ReadInt32();
				// This starting value is only a placeholder. Every path through the switch either
				// overwrites it or throws.
				ResponseCode responseCode = ResponseCode.success;
				// This is the inverse of the table in Write and must match it number for number.
				// For example, 76 becomes has_in_legion, and Write turns has_in_legion back into
				// 76.
				switch (rawValue)
				{
					// Wire value 0 maps to success. Because codeSpecified is set below, a sent
					// zero stays distinguishable from an absent field.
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
					case 92:
						responseCode = ResponseCode.chat_level_error;
						break;
					// 100 maps to fail, while 93 through 99 have no case and fall through to the
					// default.
					case 100:
						responseCode = ResponseCode.fail;
						break;
					// An unrecognised number raises an enum exception for ResponseCode. It is not
					// kept as extension data, and the message's code is left unchanged.
					default:
						reader.ThrowEnumException(typeof(ResponseCode), rawValue);
						break;
				}
				// Stores the decoded value on the message. If field 1 appears more than once, each
				// occurrence overwrites the last, so the final one wins.
				responseCode = (message.code = responseCode);
				// Marks the code as present, so a later Write emits it again even when the value
				// is success.
				message.codeSpecified = true;
			}
			else
			{
				// Same lazy creation as in the field-1 branch. Fields this method does not know
				// still need a message object to attach to.
				if (message == null)
				{
					SCLegionInviteReply created = message = new SCLegionInviteReply();
					ProtoReader.NoteObject(created, reader);
				}
				// Unknown fields are handed to the reader, which stores them as extension data on
				// the message rather than failing.
				reader.AppendExtensionData(message);
			}
		}
		// Covers input with no fields at all. The caller still gets a registered, non-null
		// message, with codeSpecified left false.
		if (message == null)
		{
			SCLegionInviteReply created = message = new SCLegionInviteReply();
			ProtoReader.NoteObject(created, reader);
		}
		// Returns the instance that was passed in when it was non-null, and otherwise the one
		// created above.
		return message;
	}
}
