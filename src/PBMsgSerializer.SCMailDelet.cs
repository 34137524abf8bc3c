/*
 * Encodes and decodes the SCMailDelet message in protocol buffer wire format, inside a serializer
 * class built on the protobuf-net TypeModel. Only field 1 is handled, holding a ResponseCode sent
 * as a varint. Write turns the enum member into a wire integer through an explicit switch, and
 * Read maps the integer back through a mirror switch. The two tables must stay in step: a member
 * added to ResponseCode needs a case in both, or it falls to the enum-exception path. Unknown
 * field numbers met while reading are kept as extension data on the message.
 */
using ProtoBuf;
using ProtoBuf.Meta;   // TypeModel
public sealed partial class PBMsgSerializer:global::ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Emits field 1 for message.code every time, so a success code is still written as an explicit
	/// 0 rather than left out. The wire number comes from the case label, not from casting the
	/// enum, so the encoding does not depend on the enum's underlying values. message is read
	/// without a null check, so callers must pass an instance.
	/// </summary>
	private static void Write(global::msgmodel.SCMailDelet message, ProtoWriter writer)
	{
		// The code is copied into a local once, so the switch and the exception call below both
		// see the same value.
		global::msgmodel.ResponseCode code = message.code;
		// Field header for field 1 with wire type Variant; as a one-byte tag this is 0x08, formed
		// as (1 << 3) | 0. The integer written by the switch below is the payload that follows
		// this header.
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		// Each case maps one member to its fixed wire integer; for example no_mail writes 33, so
		// the whole field encodes as the bytes 0x08 0x21.
		switch(code)
		{
			// Cases run one integer above the previous, so a member's wire value equals its
			// position in this table counting from 0, up to chat_level_error at 92.
			case global::msgmodel.ResponseCode.success:
				ProtoWriter.WriteInt32(0, writer);
				break;
			case global::msgmodel.ResponseCode.version_err:
				ProtoWriter.WriteInt32(1, writer);
				break;
			case global::msgmodel.ResponseCode.account_err:
				ProtoWriter.WriteInt32(2, writer);
				break;
			case global::msgmodel.ResponseCode.password_err:
				ProtoWriter.WriteInt32(3, writer);
				break;
			case global::msgmodel.ResponseCode.verfiying:
				ProtoWriter.WriteInt32(4, writer);
				break;
			case global::msgmodel.ResponseCode.server_full:
				ProtoWriter.WriteInt32(5, writer);
				break;
			case global::msgmodel.ResponseCode.server_busy:
				ProtoWriter.WriteInt32(6, writer);
				break;
			case global::msgmodel.ResponseCode.has_online:
				ProtoWriter.WriteInt32(7, writer);
				break;
			case global::msgmodel.ResponseCode.verfiy_abnormal:
				ProtoWriter.WriteInt32(8, writer);
				break;
			case global::msgmodel.ResponseCode.fight_type_err:
				ProtoWriter.WriteInt32(9, writer);
				break;
			case global::msgmodel.ResponseCode.has_matching:
				ProtoWriter.WriteInt32(10, writer);
				break;
			case global::msgmodel.ResponseCode.no_phiz:
				ProtoWriter.WriteInt32(11, writer);
				break;
			case global::msgmodel.ResponseCode.no_skin:
				ProtoWriter.WriteInt32(12, writer);
				break;
			case global::msgmodel.ResponseCode.buy_num_err:
				ProtoWriter.WriteInt32(13, writer);
				break;
			case global::msgmodel.ResponseCode.buy_type_err:
				ProtoWriter.WriteInt32(14, writer);
				break;
			case global::msgmodel.ResponseCode.item_id_err:
				ProtoWriter.WriteInt32(15, writer);
				break;
			case global::msgmodel.ResponseCode.buy_money_type_err:
				ProtoWriter.WriteInt32(16, writer);
				break;
			case global::msgmodel.ResponseCode.not_enough_gold:
				ProtoWriter.WriteInt32(17, writer);
				break;
			case global::msgmodel.ResponseCode.not_enough_diamond:
				ProtoWriter.WriteInt32(18, writer);
				break;
			case global::msgmodel.ResponseCode.not_enough_cup:
				ProtoWriter.WriteInt32(19, writer);
				break;
			case global::msgmodel.ResponseCode.no_skin_chip:
				ProtoWriter.WriteInt32(20, writer);
				break;
			case global::msgmodel.ResponseCode.not_enough_skin_chip:
				ProtoWriter.WriteInt32(21, writer);
				break;
			case global::msgmodel.ResponseCode.no_phiz_chip:
				ProtoWriter.WriteInt32(22, writer);
				break;
			case global::msgmodel.ResponseCode.not_enough_phiz_chip:
				ProtoWriter.WriteInt32(23, writer);
				break;
			case global::msgmodel.ResponseCode.repeated_name:
				ProtoWriter.WriteInt32(24, writer);
				break;
			case global::msgmodel.ResponseCode.description_too_long:
				ProtoWriter.WriteInt32(25, writer);
				break;
			case global::msgmodel.ResponseCode.item_can_not_addup:
				ProtoWriter.WriteInt32(26, writer);
				break;
			case global::msgmodel.ResponseCode.friend_guid_error:
				ProtoWriter.WriteInt32(27, writer);
				break;
			case global::msgmodel.ResponseCode.follow_guid_error:
				ProtoWriter.WriteInt32(28, writer);
				break;
			case global::msgmodel.ResponseCode.friend_data_error:
				ProtoWriter.WriteInt32(29, writer);
				break;
			case global::msgmodel.ResponseCode.already_friend:
				ProtoWriter.WriteInt32(30, writer);
				break;
			case global::msgmodel.ResponseCode.not_friend:
				ProtoWriter.WriteInt32(31, writer);
				break;
			case global::msgmodel.ResponseCode.mail_empty:
				ProtoWriter.WriteInt32(32, writer);
				break;
			case global::msgmodel.ResponseCode.no_mail:
				ProtoWriter.WriteInt32(33, writer);
				break;
			case global::msgmodel.ResponseCode.achieve_guid_error:
				ProtoWriter.WriteInt32(34, writer);
				break;
			case global::msgmodel.ResponseCode.achieve_not_complete:
				ProtoWriter.WriteInt32(35, writer);
				break;
			case global::msgmodel.ResponseCode.achieve_awardid_error:
				ProtoWriter.WriteInt32(36, writer);
				break;
			case global::msgmodel.ResponseCode.today_has_like:
				ProtoWriter.WriteInt32(37, writer);
				break;
			case global::msgmodel.ResponseCode.not_online:
				ProtoWriter.WriteInt32(38, writer);
				break;
			case global::msgmodel.ResponseCode.not_invite_self:
				ProtoWriter.WriteInt32(39, writer);
				break;
			case global::msgmodel.ResponseCode.team_is_full:
				ProtoWriter.WriteInt32(40, writer);
				break;
			case global::msgmodel.ResponseCode.target_is_fighting:
				ProtoWriter.WriteInt32(41, writer);
				break;
			case global::msgmodel.ResponseCode.target_is_matching:
				ProtoWriter.WriteInt32(42, writer);
				break;
			case global::msgmodel.ResponseCode.target_in_team:
				ProtoWriter.WriteInt32(43, writer);
				break;
			case global::msgmodel.ResponseCode.team_not_exist:
				ProtoWriter.WriteInt32(44, writer);
				break;
			case global::msgmodel.ResponseCode.target_refuse:
				ProtoWriter.WriteInt32(45, writer);
				break;
			case global::msgmodel.ResponseCode.not_team_leader:
				ProtoWriter.WriteInt32(46, writer);
				break;
			case global::msgmodel.ResponseCode.version_not_match:
				ProtoWriter.WriteInt32(47, writer);
				break;
			case global::msgmodel.ResponseCode.chat_cannot_findplayer:
				ProtoWriter.WriteInt32(48, writer);
				break;
			case global::msgmodel.ResponseCode.chat_not_online:
				ProtoWriter.WriteInt32(49, writer);
				break;
			case global::msgmodel.ResponseCode.chat_cannot_use_channel:
				ProtoWriter.WriteInt32(50, writer);
				break;
			case global::msgmodel.ResponseCode.chat_money_not_enough:
				ProtoWriter.WriteInt32(51, writer);
				break;
			case global::msgmodel.ResponseCode.chat_send_too_fast:
				ProtoWriter.WriteInt32(52, writer);
				break;
			case global::msgmodel.ResponseCode.chat_send_data_error:
				ProtoWriter.WriteInt32(53, writer);
				break;
			case global::msgmodel.ResponseCode.chat_send_data_tolong:
				ProtoWriter.WriteInt32(54, writer);
				break;
			case global::msgmodel.ResponseCode.chat_ban:
				ProtoWriter.WriteInt32(55, writer);
				break;
			case global::msgmodel.ResponseCode.name_too_long:
				ProtoWriter.WriteInt32(56, writer);
				break;
			case global::msgmodel.ResponseCode.gift_code_err:
				ProtoWriter.WriteInt32(57, writer);
				break;
			case global::msgmodel.ResponseCode.gift_code_used:
				ProtoWriter.WriteInt32(58, writer);
				break;
			case global::msgmodel.ResponseCode.gift_code_use_one:
				ProtoWriter.WriteInt32(59, writer);
				break;
			case global::msgmodel.ResponseCode.chat_ladderid_error:
				ProtoWriter.WriteInt32(60, writer);
				break;
			case global::msgmodel.ResponseCode.account_be_reject:
				ProtoWriter.WriteInt32(61, writer);
				break;
			case global::msgmodel.ResponseCode.king_not_enough:
				ProtoWriter.WriteInt32(62, writer);
				break;
			case global::msgmodel.ResponseCode.no_king_chip:
				ProtoWriter.WriteInt32(63, writer);
				break;
			case global::msgmodel.ResponseCode.king_level_max:
				ProtoWriter.WriteInt32(64, writer);
				break;
			case global::msgmodel.ResponseCode.soldier_not_enough:
				ProtoWriter.WriteInt32(65, writer);
				break;
			case global::msgmodel.ResponseCode.no_soldier_chip:
				ProtoWriter.WriteInt32(66, writer);
				break;
			case global::msgmodel.ResponseCode.soldier_level_max:
				ProtoWriter.WriteInt32(67, writer);
				break;
			case global::msgmodel.ResponseCode.money_not_enough:
				ProtoWriter.WriteInt32(68, writer);
				break;
			case global::msgmodel.ResponseCode.has_king:
				ProtoWriter.WriteInt32(69, writer);
				break;
			case global::msgmodel.ResponseCode.has_soldier:
				ProtoWriter.WriteInt32(70, writer);
				break;
			case global::msgmodel.ResponseCode.not_open_survival:
				ProtoWriter.WriteInt32(71, writer);
				break;
			case global::msgmodel.ResponseCode.no_times_can_use:
				ProtoWriter.WriteInt32(72, writer);
				break;
			case global::msgmodel.ResponseCode.has_not_start_time:
				ProtoWriter.WriteInt32(73, writer);
				break;
			case global::msgmodel.ResponseCode.not_enough_red_bag:
				ProtoWriter.WriteInt32(74, writer);
				break;
			case global::msgmodel.ResponseCode.team_is_matching:
				ProtoWriter.WriteInt32(75, writer);
				break;
			case global::msgmodel.ResponseCode.has_in_legion:
				ProtoWriter.WriteInt32(76, writer);
				break;
			case global::msgmodel.ResponseCode.up_legion_max_limit:
				ProtoWriter.WriteInt32(77, writer);
				break;
			case global::msgmodel.ResponseCode.legion_name_repeat:
				ProtoWriter.WriteInt32(78, writer);
				break;
			case global::msgmodel.ResponseCode.legion_not_exist:
				ProtoWriter.WriteInt32(79, writer);
				break;
			case global::msgmodel.ResponseCode.legion_refuse_join:
				ProtoWriter.WriteInt32(80, writer);
				break;
			case global::msgmodel.ResponseCode.ladder_ineligible:
				ProtoWriter.WriteInt32(81, writer);
				break;
			case global::msgmodel.ResponseCode.wait_legion_review:
				ProtoWriter.WriteInt32(82, writer);
				break;
			case global::msgmodel.ResponseCode.mem_no_power:
				ProtoWriter.WriteInt32(83, writer);
				break;
			case global::msgmodel.ResponseCode.req_time_not_arrive:
				ProtoWriter.WriteInt32(84, writer);
				break;
			case global::msgmodel.ResponseCode.daily_donation_max:
				ProtoWriter.WriteInt32(85, writer);
				break;
             // The donation, level, activity and chat-level entries continue the same step of one,
             // from 86 to 92; the integers 93 through 99 belong to no member in this table.
             case global::msgmodel.ResponseCode.donation_enough:
                ProtoWriter.WriteInt32(86, writer);
                break;
            case global::msgmodel.ResponseCode.level_ineligible:
                ProtoWriter.WriteInt32(87, writer);
                break;
            case global::msgmodel.ResponseCode.has_pickup_reward:
                ProtoWriter.WriteInt32(88, writer);
                break;
            case global::msgmodel.ResponseCode.activity_not_open:
                ProtoWriter.WriteInt32(89, writer);
                break;
            case global::msgmodel.ResponseCode.activity_undone:
                ProtoWriter.WriteInt32(90, writer);
                break;
            case global::msgmodel.ResponseCode.activity_received:
                ProtoWriter.WriteInt32(91, writer);
                break;
            case global::msgmodel.ResponseCode.chat_level_error:
                ProtoWriter.WriteInt32(92, writer);
                break;
            // fail breaks the sequence and is written as 100, so a reader using the matching table
            // accepts 100 but rejects 93 to 99.
            case global::msgmodel.ResponseCode.fail:
				ProtoWriter.WriteInt32(100, writer);
				break;
			// Any code with no case, such as an integer cast to ResponseCode or a member missing
			// from this table, is passed to ThrowEnumException with the writer instead of being
			// written as a number.
			default:
				ProtoWriter.ThrowEnumException(writer, code);
				break;
		}
	}
	/// <summary>
	/// Fills message from the reader and returns it, creating a new instance only when the caller
	/// passed null; a non-null argument is updated in place and returned. Fields are consumed one
	/// header at a time until the reader reports no more, and the result is never null.
	/// </summary>
	private static global::msgmodel.SCMailDelet Read(global::msgmodel.SCMailDelet message, ProtoReader reader)
	{
		int fieldNumber;
		// ReadFieldHeader yields the next field number, or 0 once the message or stream ends,
		// which stops the loop; fields may arrive in any order and may repeat.
		while((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			// Only field number 1 is decoded; every other number falls to the default branch.
			switch(fieldNumber)
			{
				case 1:
				{
					// The instance is created lazily on the first field so that a caller-supplied
					// object is reused; NoteObject registers a newly created object with the
					// reader for its reference tracking, and is skipped for the caller's object.
					if(message == null)
					{
						message = new global::msgmodel.SCMailDelet();
						ProtoReader.NoteObject(message, reader);
					}
					// The raw int32 is read without assuming it is a valid member; a repeated
					// field 1 overwrites the earlier value, so the last occurrence wins.
					int rawValue = reader.ReadInt32();
					// success is only a starting value that keeps code definitely assigned across
					// the switch; every accepted integer replaces it, and the default branch
					// reports the integer instead of assigning one.
					global::msgmodel.ResponseCode code = global::msgmodel.ResponseCode.success;
					// Mirror of the Write table: for example raw 33 gives no_mail and raw 100
					// gives fail, while 95 falls to the default branch.
					switch(rawValue)
					{
						case 0:
							code = (global::msgmodel.ResponseCode.success);
							break;
						case 1:
							code = (global::msgmodel.ResponseCode.version_err);
							break;
						case 2:
							code = (global::msgmodel.ResponseCode.account_err);
							break;
						case 3:
							code = (global::msgmodel.ResponseCode.password_err);
							break;
						case 4:
							code = (global::msgmodel.ResponseCode.verfiying);
							break;
						case 5:
							code = (global::msgmodel.ResponseCode.server_full);
							break;
						case 6:
							code = (global::msgmodel.ResponseCode.server_busy);
							break;
						case 7:
							code = (global::msgmodel.ResponseCode.has_online);
							break;
						case 8:
							code = (global::msgmodel.ResponseCode.verfiy_abnormal);
							break;
						case 9:
							code = (global::msgmodel.ResponseCode.fight_type_err);
							break;
						case 10:
							code = (global::msgmodel.ResponseCode.has_matching);
							break;
						case 11:
							code = (global::msgmodel.ResponseCode.no_phiz);
							break;
						case 12:
							code = (global::msgmodel.ResponseCode.no_skin);
							break;
						case 13:
							code = (global::msgmodel.ResponseCode.buy_num_err);
							break;
						case 14:
							code = (global::msgmodel.ResponseCode.buy_type_err);
							break;
						case 15:
							code = (global::msgmodel.ResponseCode.item_id_err);
							break;
						case 16:
							code = (global::msgmodel.ResponseCode.buy_money_type_err);
							break;
						case 17:
							code = (global::msgmodel.ResponseCode.not_enough_gold);
							break;
						case 18:
							code = (global::msgmodel.ResponseCode.not_enough_diamond);
							break;
						case 19:
							code = (global::msgmodel.ResponseCode.not_enough_cup);
							break;
						case 20:
							code = (global::msgmodel.ResponseCode.no_skin_chip);
							break;
						case 21:
							code = (global::msgmodel.ResponseCode.not_enough_skin_chip);
							break;
						case 22:
							code = (global::msgmodel.ResponseCode.no_phiz_chip);
							break;
						case 23:
							code = (global::msgmodel.ResponseCode.not_enough_phiz_chip);
							break;
						case 24:
							code = (global::msgmodel.ResponseCode.repeated_name);
							break;
						case 25:
							code = (global::msgmodel.ResponseCode.description_too_long);
							break;
						case 26:
							code = (global::msgmodel.ResponseCode.item_can_not_addup);
							break;
						case 27:
							code = (global::msgmodel.ResponseCode.friend_guid_error);
							break;
						case 28:
							code = (global::msgmodel.ResponseCode.follow_guid_error);
							break;
						case 29:
							code = (global::msgmodel.ResponseCode.friend_data_error);
							break;
						case 30:
							code = (global::msgmodel.ResponseCode.already_friend);
							break;
						case 31:
							code = (global::msgmodel.ResponseCode.not_friend);
							break;
						case 32:
							code = (global::msgmodel.ResponseCode.mail_empty);
							break;
						case 33:
							code = (global::msgmodel.ResponseCode.no_mail);
							break;
						case 34:
							code = (global::msgmodel.ResponseCode.achieve_guid_error);
							break;
						case 35:
							code = (global::msgmodel.ResponseCode.achieve_not_complete);
							break;
						case 36:
							code = (global::msgmodel.ResponseCode.achieve_awardid_error);
							break;
						case 37:
							code = (global::msgmodel.ResponseCode.today_has_like);
							break;
						case 38:
							code = (global::msgmodel.ResponseCode.not_online);
							break;
						case 39:
							code = (global::msgmodel.ResponseCode.not_invite_self);
							break;
						case 40:
							code = (global::msgmodel.ResponseCode.team_is_full);
							break;
						case 41:
							code = (global::msgmodel.ResponseCode.target_is_fighting);
							break;
						case 42:
							code = (global::msgmodel.ResponseCode.target_is_matching);
							break;
						case 43:
							code = (global::msgmodel.ResponseCode.target_in_team);
							break;
						case 44:
							code = (global::msgmodel.ResponseCode.team_not_exist);
							break;
						case 45:
							code = (global::msgmodel.ResponseCode.target_refuse);
							break;
						case 46:
							code = (global::msgmodel.ResponseCode.not_team_leader);
							break;
						case 47:
							code = (global::msgmodel.ResponseCode.version_not_match);
							break;
						case 48:
							code = (global::msgmodel.ResponseCode.chat_cannot_findplayer);
							break;
						case 49:
							code = (global::msgmodel.ResponseCode.chat_not_online);
							break;
						case 50:
							code = (global::msgmodel.ResponseCode.chat_cannot_use_channel);
							break;
						case 51:
							code = (global::msgmodel.ResponseCode.chat_money_not_enough);
							break;
						case 52:
							code = (global::msgmodel.ResponseCode.chat_send_too_fast);
							break;
						case 53:
							code = (global::msgmodel.ResponseCode.chat_send_data_error);
							break;
						case 54:
							code = (global::msgmodel.ResponseCode.chat_send_data_tolong);
							break;
						case 55:
							code = (global::msgmodel.ResponseCode.chat_ban);
							break;
						case 56:
							code = (global::msgmodel.ResponseCode.name_too_long);
							break;
						case 57:
							code = (global::msgmodel.ResponseCode.gift_code_err);
							break;
						case 58:
							code = (global::msgmodel.ResponseCode.gift_code_used);
							break;
						case 59:
							code = (global::msgmodel.ResponseCode.gift_code_use_one);
							break;
						case 60:
							code = (global::msgmodel.ResponseCode.chat_ladderid_error);
							break;
						case 61:
							code = (global::msgmodel.ResponseCode.account_be_reject);
							break;
						case 62:
							code = (global::msgmodel.ResponseCode.king_not_enough);
							break;
						case 63:
							code = (global::msgmodel.ResponseCode.no_king_chip);
							break;
						case 64:
							code = (global::msgmodel.ResponseCode.king_level_max);
							break;
						case 65:
							code = (global::msgmodel.ResponseCode.soldier_not_enough);
							break;
						case 66:
							code = (global::msgmodel.ResponseCode.no_soldier_chip);
							break;
						case 67:
							code = (global::msgmodel.ResponseCode.soldier_level_max);
							break;
						case 68:
							code = (global::msgmodel.ResponseCode.money_not_enough);
							break;
						case 69:
							code = (global::msgmodel.ResponseCode.has_king);
							break;
						case 70:
							code = (global::msgmodel.ResponseCode.has_soldier);
							break;
						case 71:
							code = (global::msgmodel.ResponseCode.not_open_survival);
							break;
						case 72:
							code = (global::msgmodel.ResponseCode.no_times_can_use);
							break;
						case 73:
							code = (global::msgmodel.ResponseCode.has_not_start_time);
							break;
						case 74:
							code = (global::msgmodel.ResponseCode.not_enough_red_bag);
							break;
						case 75:
							code = (global::msgmodel.ResponseCode.team_is_matching);
							break;
						case 76:
							code = (global::msgmodel.ResponseCode.has_in_legion);
							break;
						case 77:
							code = (global::msgmodel.ResponseCode.up_legion_max_limit);
							break;
						case 78:
							code = (global::msgmodel.ResponseCode.legion_name_repeat);
							break;
						case 79:
							code = (global::msgmodel.ResponseCode.legion_not_exist);
							break;
						case 80:
							code = (global::msgmodel.ResponseCode.legion_refuse_join);
							break;
						case 81:
							code = (global::msgmodel.ResponseCode.ladder_ineligible);
							break;
						case 82:
							code = (global::msgmodel.ResponseCode.wait_legion_review);
							break;
						case 83:
							code = (global::msgmodel.ResponseCode.mem_no_power);
							break;
						case 84:
							code = (global::msgmodel.ResponseCode.req_time_not_arrive);
							break;
						case 85:
							code = (global::msgmodel.ResponseCode.daily_donation_max);
							break;
						// From 86 onward the cases keep one member per integer up to 92, matching
						// the entries Write emits for the same members.
						case 86:
							code = (global::msgmodel.ResponseCode.donation_enough);
							break;
						case 87:
							code = (global::msgmodel.ResponseCode.level_ineligible);
							break;
						case 88:
							code = (global::msgmodel.ResponseCode.has_pickup_reward);
							break;
						case 89:
							code = (global::msgmodel.ResponseCode.activity_not_open);
							break;
						case 90:
							code = (global::msgmodel.ResponseCode.activity_undone);
							break;
						case 91:
							code = (global::msgmodel.ResponseCode.activity_received);
							break;
						case 92:
							code = (global::msgmodel.ResponseCode.chat_level_error);
							break;
						case 100:
							code = (global::msgmodel.ResponseCode.fail);
							break;
						// Integers with no case, including negatives and 93 through 99, go to
						// ThrowEnumException along with the target enum type, so an unknown code
						// is reported rather than stored in message.code.
						default:
							reader.ThrowEnumException(typeof(global::msgmodel.ResponseCode), rawValue);
							break;
					}
					message.code = code;
					break;
				}
				// Any field number other than 1 is not interpreted; the message is created if
				// needed so the unknown field has an object to be attached to.
				default:
				{
					if(message == null)
					{
						message = new global::msgmodel.SCMailDelet();
						ProtoReader.NoteObject(message, reader);
					}
					// AppendExtensionData hands the unread field to the message's extension data
					// and consumes its payload from the reader, so the next ReadFieldHeader lands
					// on a header rather than inside this field's bytes.
					reader.AppendExtensionData(message);
					break;
				}
			}
		}
		// message is still null here only when the input held no fields and the caller passed
		// null; an empty input therefore yields a new instance, registered through NoteObject like
		// the others, rather than null.
		if(message == null)
		{
			message = new global::msgmodel.SCMailDelet();
			ProtoReader.NoteObject(message, reader);
		}
		// The returned object is either the caller's or the single instance created above; callers
		// must use the return value, since a null argument is replaced by a new object.
		return message;
	}
}
