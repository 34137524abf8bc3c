/*
 * Encodes and decodes the SCChangeKing message with hand-written protobuf-net routines. Write
 * emits one field, number 1, holding the message's ResponseCode as a varint. Read walks the
 * incoming fields, turns field 1 back into a ResponseCode and stores any other field as extension
 * data. Both directions use a pair of matching switch tables that tie each ResponseCode member to
 * a fixed wire number, 0 through 92 and then 100. The two tables must be edited together, or a
 * code written by one side will be rejected or misread by the other.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using msgmodel;
public sealed partial class PBMsgSerializer : TypeModel
{
	/// <summary>
	/// Serializes message by writing field 1 unconditionally, so even a success code produces bytes
	/// on the wire rather than being omitted. The message must be non-null, because its code is
	/// read before anything is written. Example: a code of has_king gives the header byte 0x08
	/// (field number 1 shifted left three bits, ORed with wire type 0) followed by the varint byte
	/// 0x45, which is 69.
	/// </summary>
	private static void Write(global::msgmodel.SCChangeKing message, global::ProtoBuf.ProtoWriter writer)
	{
		// The code is copied to a local once, so the switch and the exception in the default
		// branch both see the same value.
		global::msgmodel.ResponseCode schangeCode = message.code;
		// The header is written before the switch picks a value, so an unmapped code throws only
		// after this header has already been emitted to the writer.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
		// Each case maps a member by name to an explicit number, so the wire value does not depend
		// on the C# enum's own underlying values. These numbers must mirror the table in Read
		// exactly.
		switch (schangeCode)
		{
			// Success maps to 0 and, like every other code, is still written out because the
			// header above is unconditional.
			case global::msgmodel.ResponseCode.success:
				global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
				break;
			case global::msgmodel.ResponseCode.version_err:
				global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
				break;
			case global::msgmodel.ResponseCode.account_err:
				global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
				break;
			case global::msgmodel.ResponseCode.password_err:
				global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);
				break;
			case global::msgmodel.ResponseCode.verfiying:
				global::ProtoBuf.ProtoWriter.WriteInt32(4, writer);
				break;
			case global::msgmodel.ResponseCode.server_full:
				global::ProtoBuf.ProtoWriter.WriteInt32(5, writer);
				break;
			case global::msgmodel.ResponseCode.server_busy:
				global::ProtoBuf.ProtoWriter.WriteInt32(6, writer);
				break;
			case global::msgmodel.ResponseCode.has_online:
				global::ProtoBuf.ProtoWriter.WriteInt32(7, writer);
				break;
			case global::msgmodel.ResponseCode.verfiy_abnormal:
				global::ProtoBuf.ProtoWriter.WriteInt32(8, writer);
				break;
			case global::msgmodel.ResponseCode.fight_type_err:
				global::ProtoBuf.ProtoWriter.WriteInt32(9, writer);
				break;
			case global::msgmodel.ResponseCode.has_matching:
				global::ProtoBuf.ProtoWriter.WriteInt32(10, writer);
				break;
			case global::msgmodel.ResponseCode.no_phiz:
				global::ProtoBuf.ProtoWriter.WriteInt32(11, writer);
				break;
			case global::msgmodel.ResponseCode.no_skin:
				global::ProtoBuf.ProtoWriter.WriteInt32(12, writer);
				break;
			case global::msgmodel.ResponseCode.buy_num_err:
				global::ProtoBuf.ProtoWriter.WriteInt32(13, writer);
				break;
			case global::msgmodel.ResponseCode.buy_type_err:
				global::ProtoBuf.ProtoWriter.WriteInt32(14, writer);
				break;
			case global::msgmodel.ResponseCode.item_id_err:
				global::ProtoBuf.ProtoWriter.WriteInt32(15, writer);
				break;
			case global::msgmodel.ResponseCode.buy_money_type_err:
				global::ProtoBuf.ProtoWriter.WriteInt32(16, writer);
				break;
			case global::msgmodel.ResponseCode.not_enough_gold:
				global::ProtoBuf.ProtoWriter.WriteInt32(17, writer);
				break;
			case global::msgmodel.ResponseCode.not_enough_diamond:
				global::ProtoBuf.ProtoWriter.WriteInt32(18, writer);
				break;
			case global::msgmodel.ResponseCode.not_enough_cup:
				global::ProtoBuf.ProtoWriter.WriteInt32(19, writer);
				break;
			case global::msgmodel.ResponseCode.no_skin_chip:
				global::ProtoBuf.ProtoWriter.WriteInt32(20, writer);
				break;
			case global::msgmodel.ResponseCode.not_enough_skin_chip:
				global::ProtoBuf.ProtoWriter.WriteInt32(21, writer);
				break;
			case global::msgmodel.ResponseCode.no_phiz_chip:
				global::ProtoBuf.ProtoWriter.WriteInt32(22, writer);
				break;
			case global::msgmodel.ResponseCode.not_enough_phiz_chip:
				global::ProtoBuf.ProtoWriter.WriteInt32(23, writer);
				break;
			case global::msgmodel.ResponseCode.repeated_name:
				global::ProtoBuf.ProtoWriter.WriteInt32(24, writer);
				break;
			case global::msgmodel.ResponseCode.description_too_long:
				global::ProtoBuf.ProtoWriter.WriteInt32(25, writer);
				break;
			case global::msgmodel.ResponseCode.item_can_not_addup:
				global::ProtoBuf.ProtoWriter.WriteInt32(26, writer);
				break;
			case global::msgmodel.ResponseCode.friend_guid_error:
				global::ProtoBuf.ProtoWriter.WriteInt32(27, writer);
				break;
			case global::msgmodel.ResponseCode.follow_guid_error:
				global::ProtoBuf.ProtoWriter.WriteInt32(28, writer);
				break;
			case global::msgmodel.ResponseCode.friend_data_error:
				global::ProtoBuf.ProtoWriter.WriteInt32(29, writer);
				break;
			case global::msgmodel.ResponseCode.already_friend:
				global::ProtoBuf.ProtoWriter.WriteInt32(30, writer);
				break;
			case global::msgmodel.ResponseCode.not_friend:
				global::ProtoBuf.ProtoWriter.WriteInt32(31, writer);
				break;
			case global::msgmodel.ResponseCode.mail_empty:
				global::ProtoBuf.ProtoWriter.WriteInt32(32, writer);
				break;
			case global::msgmodel.ResponseCode.no_mail:
				global::ProtoBuf.ProtoWriter.WriteInt32(33, writer);
				break;
			case global::msgmodel.ResponseCode.achieve_guid_error:
				global::ProtoBuf.ProtoWriter.WriteInt32(34, writer);
				break;
			case global::msgmodel.ResponseCode.achieve_not_complete:
				global::ProtoBuf.ProtoWriter.WriteInt32(35, writer);
				break;
			case global::msgmodel.ResponseCode.achieve_awardid_error:
				global::ProtoBuf.ProtoWriter.WriteInt32(36, writer);
				break;
			case global::msgmodel.ResponseCode.today_has_like:
				global::ProtoBuf.ProtoWriter.WriteInt32(37, writer);
				break;
			case global::msgmodel.ResponseCode.not_online:
				global::ProtoBuf.ProtoWriter.WriteInt32(38, writer);
				break;
			case global::msgmodel.ResponseCode.not_invite_self:
				global::ProtoBuf.ProtoWriter.WriteInt32(39, writer);
				break;
			case global::msgmodel.ResponseCode.team_is_full:
				global::ProtoBuf.ProtoWriter.WriteInt32(40, writer);
				break;
			case global::msgmodel.ResponseCode.target_is_fighting:
				global::ProtoBuf.ProtoWriter.WriteInt32(41, writer);
				break;
			case global::msgmodel.ResponseCode.target_is_matching:
				global::ProtoBuf.ProtoWriter.WriteInt32(42, writer);
				break;
			case global::msgmodel.ResponseCode.target_in_team:
				global::ProtoBuf.ProtoWriter.WriteInt32(43, writer);
				break;
			case global::msgmodel.ResponseCode.team_not_exist:
				global::ProtoBuf.ProtoWriter.WriteInt32(44, writer);
				break;
			case global::msgmodel.ResponseCode.target_refuse:
				global::ProtoBuf.ProtoWriter.WriteInt32(45, writer);
				break;
			case global::msgmodel.ResponseCode.not_team_leader:
				global::ProtoBuf.ProtoWriter.WriteInt32(46, writer);
				break;
			case global::msgmodel.ResponseCode.version_not_match:
				global::ProtoBuf.ProtoWriter.WriteInt32(47, writer);
				break;
			case global::msgmodel.ResponseCode.chat_cannot_findplayer:
				global::ProtoBuf.ProtoWriter.WriteInt32(48, writer);
				break;
			case global::msgmodel.ResponseCode.chat_not_online:
				global::ProtoBuf.ProtoWriter.WriteInt32(49, writer);
				break;
			case global::msgmodel.ResponseCode.chat_cannot_use_channel:
				global::ProtoBuf.ProtoWriter.WriteInt32(50, writer);
				break;
			case global::msgmodel.ResponseCode.chat_money_not_enough:
				global::ProtoBuf.ProtoWriter.WriteInt32(51, writer);
				break;
			case global::msgmodel.ResponseCode.chat_send_too_fast:
				global::ProtoBuf.ProtoWriter.WriteInt32(52, writer);
				break;
			case global::msgmodel.ResponseCode.chat_send_data_error:
				global::ProtoBuf.ProtoWriter.WriteInt32(53, writer);
				break;
			case global::msgmodel.ResponseCode.chat_send_data_tolong:
				global::ProtoBuf.ProtoWriter.WriteInt32(54, writer);
				break;
			case global::msgmodel.ResponseCode.chat_ban:
				global::ProtoBuf.ProtoWriter.WriteInt32(55, writer);
				break;
			case global::msgmodel.ResponseCode.name_too_long:
				global::ProtoBuf.ProtoWriter.WriteInt32(56, writer);
				break;
			case global::msgmodel.ResponseCode.gift_code_err:
				global::ProtoBuf.ProtoWriter.WriteInt32(57, writer);
				break;
			case global::msgmodel.ResponseCode.gift_code_used:
				global::ProtoBuf.ProtoWriter.WriteInt32(58, writer);
				break;
			case global::msgmodel.ResponseCode.gift_code_use_one:
				global::ProtoBuf.ProtoWriter.WriteInt32(59, writer);
				break;
			case global::msgmodel.ResponseCode.chat_ladderid_error:
				global::ProtoBuf.ProtoWriter.WriteInt32(60, writer);
				break;
			case global::msgmodel.ResponseCode.account_be_reject:
				global::ProtoBuf.ProtoWriter.WriteInt32(61, writer);
				break;
			case global::msgmodel.ResponseCode.king_not_enough:
				global::ProtoBuf.ProtoWriter.WriteInt32(62, writer);
				break;
			case global::msgmodel.ResponseCode.no_king_chip:
				global::ProtoBuf.ProtoWriter.WriteInt32(63, writer);
				break;
			case global::msgmodel.ResponseCode.king_level_max:
				global::ProtoBuf.ProtoWriter.WriteInt32(64, writer);
				break;
			case global::msgmodel.ResponseCode.soldier_not_enough:
				global::ProtoBuf.ProtoWriter.WriteInt32(65, writer);
				break;
			case global::msgmodel.ResponseCode.no_soldier_chip:
				global::ProtoBuf.ProtoWriter.WriteInt32(66, writer);
				break;
			case global::msgmodel.ResponseCode.soldier_level_max:
				global::ProtoBuf.ProtoWriter.WriteInt32(67, writer);
				break;
			case global::msgmodel.ResponseCode.money_not_enough:
				global::ProtoBuf.ProtoWriter.WriteInt32(68, writer);
				break;
			// Worked example: has_king encodes as varint 69, which is the single byte 0x45,
			// because any value below 128 fits in one varint byte.
			case global::msgmodel.ResponseCode.has_king:
				global::ProtoBuf.ProtoWriter.WriteInt32(69, writer);
				break;
			case global::msgmodel.ResponseCode.has_soldier:
				global::ProtoBuf.ProtoWriter.WriteInt32(70, writer);
				break;
			case global::msgmodel.ResponseCode.not_open_survival:
				global::ProtoBuf.ProtoWriter.WriteInt32(71, writer);
				break;
			case global::msgmodel.ResponseCode.no_times_can_use:
				global::ProtoBuf.ProtoWriter.WriteInt32(72, writer);
				break;
			case global::msgmodel.ResponseCode.has_not_start_time:
				global::ProtoBuf.ProtoWriter.WriteInt32(73, writer);
				break;
			case global::msgmodel.ResponseCode.not_enough_red_bag:
				global::ProtoBuf.ProtoWriter.WriteInt32(74, writer);
				break;
			case global::msgmodel.ResponseCode.team_is_matching:
				global::ProtoBuf.ProtoWriter.WriteInt32(75, writer);
				break;
			case global::msgmodel.ResponseCode.has_in_legion:
				global::ProtoBuf.ProtoWriter.WriteInt32(76, writer);
				break;
			case global::msgmodel.ResponseCode.up_legion_max_limit:
				global::ProtoBuf.ProtoWriter.WriteInt32(77, writer);
				break;
			case global::msgmodel.ResponseCode.legion_name_repeat:
				global::ProtoBuf.ProtoWriter.WriteInt32(78, writer);
				break;
			case global::msgmodel.ResponseCode.legion_not_exist:
				global::ProtoBuf.ProtoWriter.WriteInt32(79, writer);
				break;
			case global::msgmodel.ResponseCode.legion_refuse_join:
				global::ProtoBuf.ProtoWriter.WriteInt32(80, writer);
				break;
			case global::msgmodel.ResponseCode.ladder_ineligible:
				global::ProtoBuf.ProtoWriter.WriteInt32(81, writer);
				break;
			case global::msgmodel.ResponseCode.wait_legion_review:
				global::ProtoBuf.ProtoWriter.WriteInt32(82, writer);
				break;
			case global::msgmodel.ResponseCode.mem_no_power:
				global::ProtoBuf.ProtoWriter.WriteInt32(83, writer);
				break;
			case global::msgmodel.ResponseCode.req_time_not_arrive:
				global::ProtoBuf.ProtoWriter.WriteInt32(84, writer);
				break;
			case global::msgmodel.ResponseCode.daily_donation_max:
				global::ProtoBuf.ProtoWriter.WriteInt32(85, writer);
				break;
			case global::msgmodel.ResponseCode.donation_enough:
				global::ProtoBuf.ProtoWriter.WriteInt32(86, writer);
				break;
			case global::msgmodel.ResponseCode.level_ineligible:
				global::ProtoBuf.ProtoWriter.WriteInt32(87, writer);
				break;
			case global::msgmodel.ResponseCode.has_pickup_reward:
				global::ProtoBuf.ProtoWriter.WriteInt32(88, writer);
				break;
			case global::msgmodel.ResponseCode.activity_not_open:
				global::ProtoBuf.ProtoWriter.WriteInt32(89, writer);
				break;
			case global::msgmodel.ResponseCode.activity_undone:
				global::ProtoBuf.ProtoWriter.WriteInt32(90, writer);
				break;
			case global::msgmodel.ResponseCode.activity_received:
				global::ProtoBuf.ProtoWriter.WriteInt32(91, writer);
				break;
			case global::msgmodel.ResponseCode.chat_level_error:
				global::ProtoBuf.ProtoWriter.WriteInt32(92, writer);
				break;
			// No member is given the numbers 93 to 99. Fail jumps to 100, which Read maps back in
			// its own case 100.
			case global::msgmodel.ResponseCode.fail:
				global::ProtoBuf.ProtoWriter.WriteInt32(100, writer);
				break;
			// A ResponseCode value not listed above, such as an arbitrary integer cast to the
			// enum, reaches ThrowEnumException with the offending value instead of being written
			// as some guessed number.
			default:
				global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, schangeCode);
				break;
		}
	}
	/// <summary>
	/// Deserializes fields until the reader reports the end of the current message. When message is
	/// passed in, the fields are merged into it; a new instance is created only when message is
	/// null. Creation is lazy: it happens at the first field, or after the loop if there were no
	/// fields. A caller that passes an existing object therefore gets that same object back, with
	/// only the fields present in the stream overwritten.
	/// </summary>
	private static global::msgmodel.SCChangeKing Read(global::msgmodel.SCChangeKing message, global::ProtoBuf.ProtoReader reader)
	{
		int field;
		// ReadFieldHeader returns 0 at the end of the message, which ends the loop. Any positive
		// number is a field that must be consumed before the next header is read. Example: the
		// bytes 08 45 yield field 1, then the value 69, then 0 when the data runs out.
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			// Every field number other than 1 is unknown to this message and takes the extension
			// path, so it is kept rather than dropped or treated as an error.
			if (field != 1)
			{
				if (message == null)
				{
					// NoteObject registers the freshly built instance with the reader right after
					// creation, before any of the field's data is consumed.
					global::ProtoBuf.ProtoReader.NoteObject(message = new global::msgmodel.SCChangeKing(), reader);
				}
				// AppendExtensionData consumes the unknown field's value and keeps it with the
				// message, so the next header read starts at the correct position in the stream.
				reader.AppendExtensionData(message);
			}
			else
			{
				// Field 1 is the only known field and carries the response code.
				if (message == null)
				{
					// This is the same lazy creation as in the extension branch, so whichever
					// field arrives first creates the instance.
					global::ProtoBuf.ProtoReader.NoteObject(message = new global::msgmodel.SCChangeKing(), reader);
				}
				// The value is read as a plain 32-bit integer; its meaning comes only from the
				// table below, not from the enum's underlying values.
				int rawCode = reader.ReadInt32();
				// The initial success value only keeps the variable definitely assigned. The
				// compiler treats the ThrowEnumException call in the default branch as one that
				// may return, and every listed case overwrites this value.
				global::msgmodel.ResponseCode scchangeKinscode = global::msgmodel.ResponseCode.success;
				// This table is the exact inverse of the one in Write. A number added on one side
				// must be added on the other with the same member, or round-tripping breaks.
				switch (rawCode)
				{
					// Zero decodes to success, matching the 0 that Write sends for success.
					case 0:
						scchangeKinscode = global::msgmodel.ResponseCode.success;
						break;
					case 1:
						scchangeKinscode = global::msgmodel.ResponseCode.version_err;
						break;
					case 2:
						scchangeKinscode = global::msgmodel.ResponseCode.account_err;
						break;
					case 3:
						scchangeKinscode = global::msgmodel.ResponseCode.password_err;
						break;
					case 4:
						scchangeKinscode = global::msgmodel.ResponseCode.verfiying;
						break;
					case 5:
						scchangeKinscode = global::msgmodel.ResponseCode.server_full;
						break;
					case 6:
						scchangeKinscode = global::msgmodel.ResponseCode.server_busy;
						break;
					case 7:
						scchangeKinscode = global::msgmodel.ResponseCode.has_online;
						break;
					case 8:
						scchangeKinscode = global::msgmodel.ResponseCode.verfiy_abnormal;
						break;
					case 9:
						scchangeKinscode = global::msgmodel.ResponseCode.fight_type_err;
						break;
					case 10:
						scchangeKinscode = global::msgmodel.ResponseCode.has_matching;
						break;
					case 11:
						scchangeKinscode = global::msgmodel.ResponseCode.no_phiz;
						break;
					case 12:
						scchangeKinscode = global::msgmodel.ResponseCode.no_skin;
						break;
					case 13:
						scchangeKinscode = global::msgmodel.ResponseCode.buy_num_err;
						break;
					case 14:
						scchangeKinscode = global::msgmodel.ResponseCode.buy_type_err;
						break;
					case 15:
						scchangeKinscode = global::msgmodel.ResponseCode.item_id_err;
						break;
					case 16:
						scchangeKinscode = global::msgmodel.ResponseCode.buy_money_type_err;
						break;
					case 17:
						scchangeKinscode = global::msgmodel.ResponseCode.not_enough_gold;
						break;
					case 18:
						scchangeKinscode = global::msgmodel.ResponseCode.not_enough_diamond;
						break;
					case 19:
						scchangeKinscode = global::msgmodel.ResponseCode.not_enough_cup;
						break;
					case 20:
						scchangeKinscode = global::msgmodel.ResponseCode.no_skin_chip;
						break;
					case 21:
						scchangeKinscode = global::msgmodel.ResponseCode.not_enough_skin_chip;
						break;
					case 22:
						scchangeKinscode = global::msgmodel.ResponseCode.no_phiz_chip;
						break;
					case 23:
						scchangeKinscode = global::msgmodel.ResponseCode.not_enough_phiz_chip;
						break;
					case 24:
						scchangeKinscode = global::msgmodel.ResponseCode.repeated_name;
						break;
					case 25:
						scchangeKinscode = global::msgmodel.ResponseCode.description_too_long;
						break;
					case 26:
						scchangeKinscode = global::msgmodel.ResponseCode.item_can_not_addup;
						break;
					case 27:
						scchangeKinscode = global::msgmodel.ResponseCode.friend_guid_error;
						break;
					case 28:
						scchangeKinscode = global::msgmodel.ResponseCode.follow_guid_error;
						break;
					case 29:
						scchangeKinscode = global::msgmodel.ResponseCode.friend_data_error;
						break;
					case 30:
						scchangeKinscode = global::msgmodel.ResponseCode.already_friend;
						break;
					case 31:
						scchangeKinscode = global::msgmodel.ResponseCode.not_friend;
						break;
					case 32:
						scchangeKinscode = global::msgmodel.ResponseCode.mail_empty;
						break;
					case 33:
						scchangeKinscode = global::msgmodel.ResponseCode.no_mail;
						break;
					case 34:
						scchangeKinscode = global::msgmodel.ResponseCode.achieve_guid_error;
						break;
					case 35:
						scchangeKinscode = global::msgmodel.ResponseCode.achieve_not_complete;
						break;
					case 36:
						scchangeKinscode = global::msgmodel.ResponseCode.achieve_awardid_error;
						break;
					case 37:
						scchangeKinscode = global::msgmodel.ResponseCode.today_has_like;
						break;
					case 38:
						scchangeKinscode = global::msgmodel.ResponseCode.not_online;
						break;
					case 39:
						scchangeKinscode = global::msgmodel.ResponseCode.not_invite_self;
						break;
					case 40:
						scchangeKinscode = global::msgmodel.ResponseCode.team_is_full;
						break;
					case 41:
						scchangeKinscode = global::msgmodel.ResponseCode.target_is_fighting;
						break;
					case 42:
						scchangeKinscode = global::msgmodel.ResponseCode.target_is_matching;
						break;
					case 43:
						scchangeKinscode = global::msgmodel.ResponseCode.target_in_team;
						break;
					case 44:
						scchangeKinscode = global::msgmodel.ResponseCode.team_not_exist;
						break;
					case 45:
						scchangeKinscode = global::msgmodel.ResponseCode.target_refuse;
						break;
					case 46:
						scchangeKinscode = global::msgmodel.ResponseCode.not_team_leader;
						break;
					case 47:
						scchangeKinscode = global::msgmodel.ResponseCode.version_not_match;
						break;
					case 48:
						scchangeKinscode = global::msgmodel.ResponseCode.chat_cannot_findplayer;
						break;
					case 49:
						scchangeKinscode = global::msgmodel.ResponseCode.chat_not_online;
						break;
					case 50:
						scchangeKinscode = global::msgmodel.ResponseCode.chat_cannot_use_channel;
						break;
					case 51:
						scchangeKinscode = global::msgmodel.ResponseCode.chat_money_not_enough;
						break;
					case 52:
						scchangeKinscode = global::msgmodel.ResponseCode.chat_send_too_fast;
						break;
					case 53:
						scchangeKinscode = global::msgmodel.ResponseCode.chat_send_data_error;
						break;
					case 54:
						scchangeKinscode = global::msgmodel.ResponseCode.chat_send_data_tolong;
						break;
					case 55:
						scchangeKinscode = global::msgmodel.ResponseCode.chat_ban;
						break;
					case 56:
						scchangeKinscode = global::msgmodel.ResponseCode.name_too_long;
						break;
					case 57:
						scchangeKinscode = global::msgmodel.ResponseCode.gift_code_err;
						break;
					case 58:
						scchangeKinscode = global::msgmodel.ResponseCode.gift_code_used;
						break;
					case 59:
						scchangeKinscode = global::msgmodel.ResponseCode.gift_code_use_one;
						break;
					case 60:
						scchangeKinscode = global::msgmodel.ResponseCode.chat_ladderid_error;
						break;
					case 61:
						scchangeKinscode = global::msgmodel.ResponseCode.account_be_reject;
						break;
					case 62:
						scchangeKinscode = global::msgmodel.ResponseCode.king_not_enough;
						break;
					case 63:
						scchangeKinscode = global::msgmodel.ResponseCode.no_king_chip;
						break;
					case 64:
						scchangeKinscode = global::msgmodel.ResponseCode.king_level_max;
						break;
					case 65:
						scchangeKinscode = global::msgmodel.ResponseCode.soldier_not_enough;
						break;
					case 66:
						scchangeKinscode = global::msgmodel.ResponseCode.no_soldier_chip;
						break;
					case 67:
						scchangeKinscode = global::msgmodel.ResponseCode.soldier_level_max;
						break;
					case 68:
						scchangeKinscode = global::msgmodel.ResponseCode.money_not_enough;
						break;
					// Continuing the earlier example, 69 decodes back to has_king.
					case 69:
						scchangeKinscode = global::msgmodel.ResponseCode.has_king;
						break;
					case 70:
						scchangeKinscode = global::msgmodel.ResponseCode.has_soldier;
						break;
					case 71:
						scchangeKinscode = global::msgmodel.ResponseCode.not_open_survival;
						break;
					case 72:
						scchangeKinscode = global::msgmodel.ResponseCode.no_times_can_use;
						break;
					case 73:
						scchangeKinscode = global::msgmodel.ResponseCode.has_not_start_time;
						break;
					case 74:
						scchangeKinscode = global::msgmodel.ResponseCode.not_enough_red_bag;
						break;
					case 75:
						scchangeKinscode = global::msgmodel.ResponseCode.team_is_matching;
						break;
					case 76:
						scchangeKinscode = global::msgmodel.ResponseCode.has_in_legion;
						break;
					case 77:
						scchangeKinscode = global::msgmodel.ResponseCode.up_legion_max_limit;
						break;
					case 78:
						scchangeKinscode = global::msgmodel.ResponseCode.legion_name_repeat;
						break;
					case 79:
						scchangeKinscode = global::msgmodel.ResponseCode.legion_not_exist;
						break;
					case 80:
						scchangeKinscode = global::msgmodel.ResponseCode.legion_refuse_join;
						break;
					case 81:
						scchangeKinscode = global::msgmodel.ResponseCode.ladder_ineligible;
						break;
					case 82:
						scchangeKinscode = global::msgmodel.ResponseCode.wait_legion_review;
						break;
					case 83:
						scchangeKinscode = global::msgmodel.ResponseCode.mem_no_power;
						break;
					case 84:
						scchangeKinscode = global::msgmodel.ResponseCode.req_time_not_arrive;
						break;
					case 85:
						scchangeKinscode = global::msgmodel.ResponseCode.daily_donation_max;
						break;
					case 86:
						scchangeKinscode = global::msgmodel.ResponseCode.donation_enough;
						break;
					case 87:
						scchangeKinscode = global::msgmodel.ResponseCode.level_ineligible;
						break;
					case 88:
						scchangeKinscode = global::msgmodel.ResponseCode.has_pickup_reward;
						break;
					case 89:
						scchangeKinscode = global::msgmodel.ResponseCode.activity_not_open;
						break;
					case 90:
						scchangeKinscode = global::msgmodel.ResponseCode.activity_undone;
						break;
					case 91:
						scchangeKinscode = global::msgmodel.ResponseCode.activity_received;
						break;
					case 92:
						scchangeKinscode = global::msgmodel.ResponseCode.chat_level_error;
						break;
					// 100 is accepted directly after 92. Any value from 93 to 99, any negative
					// number and anything above 100 falls to the default branch.
					case 100:
						scchangeKinscode = global::msgmodel.ResponseCode.fail;
						break;
					// An unlisted number goes to the reader's ThrowEnumException with the enum
					// type and raw value instead of being stored as an unnamed enum value. A
					// sender using a code missing from this table therefore makes the read fail
					// rather than produce a message.
					default:
						reader.ThrowEnumException(typeof(global::msgmodel.ResponseCode), rawCode);
						break;
				}
				// The decoded code overwrites message.code. If field 1 appears more than once in
				// the stream, the last occurrence wins, following protobuf's rule for repeated
				// scalar fields.
				scchangeKinscode = (message.code = scchangeKinscode);
			}
		}
		// This is reached when the stream held no fields and the caller passed null. An empty
		// instance is still created and registered, so the method never returns null, and code
		// keeps whatever value the type gives it on construction.
		if (message == null)
		{
			global::ProtoBuf.ProtoReader.NoteObject(message = new global::msgmodel.SCChangeKing(), reader);
		}
		// Returns the caller's instance when one was passed in, otherwise the one created during
		// or after the loop.
		return message;
	}
}
