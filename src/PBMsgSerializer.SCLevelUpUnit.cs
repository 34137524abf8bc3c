public sealed partial class PBMsgSerializer : ProtoBuf.Meta.TypeModel
{
	private static void Write(msgmodel.SCLevelUpUnit obj, ProtoBuf.ProtoWriter writer)
	{
		msgmodel.ResponseCode value = obj.code;
		// obj must not be null, because its code is read here with no check first. The field
		// header (field 1, varint) is written before the value is known to be valid, so every
		// encoded message carries field 1, even for success. The tag byte is (1 << 3) | 0 = 8, so
		// success encodes as 08 00 and not_enough_gold as 08 11.
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		// Each mapped wire value lies between 0 and 100, so each one fits in a single varint byte.
		// The cases run from 0 through 92 with no gaps, and then fail jumps to 100.
		switch (value)
		{
		case msgmodel.ResponseCode.success:
			// Wire value 0 is success. Because the header is always written above, even this value
			// costs two bytes in each encoded message.
			ProtoBuf.ProtoWriter.WriteInt32(0, writer);
			break;
		case msgmodel.ResponseCode.version_err:
			ProtoBuf.ProtoWriter.WriteInt32(1, writer);
			break;
		case msgmodel.ResponseCode.account_err:
			ProtoBuf.ProtoWriter.WriteInt32(2, writer);
			break;
		case msgmodel.ResponseCode.password_err:
			ProtoBuf.ProtoWriter.WriteInt32(3, writer);
			break;
		case msgmodel.ResponseCode.verfiying:
			ProtoBuf.ProtoWriter.WriteInt32(4, writer);
			break;
		case msgmodel.ResponseCode.server_full:
			ProtoBuf.ProtoWriter.WriteInt32(5, writer);
			break;
		case msgmodel.ResponseCode.server_busy:
			ProtoBuf.ProtoWriter.WriteInt32(6, writer);
			break;
		case msgmodel.ResponseCode.has_online:
			ProtoBuf.ProtoWriter.WriteInt32(7, writer);
			break;
		case msgmodel.ResponseCode.verfiy_abnormal:
			ProtoBuf.ProtoWriter.WriteInt32(8, writer);
			break;
		case msgmodel.ResponseCode.fight_type_err:
			ProtoBuf.ProtoWriter.WriteInt32(9, writer);
			break;
		case msgmodel.ResponseCode.has_matching:
			ProtoBuf.ProtoWriter.WriteInt32(10, writer);
			break;
		case msgmodel.ResponseCode.no_phiz:
			ProtoBuf.ProtoWriter.WriteInt32(11, writer);
			break;
		case msgmodel.ResponseCode.no_skin:
			ProtoBuf.ProtoWriter.WriteInt32(12, writer);
			break;
		case msgmodel.ResponseCode.buy_num_err:
			ProtoBuf.ProtoWriter.WriteInt32(13, writer);
			break;
		case msgmodel.ResponseCode.buy_type_err:
			ProtoBuf.ProtoWriter.WriteInt32(14, writer);
			break;
		case msgmodel.ResponseCode.item_id_err:
			ProtoBuf.ProtoWriter.WriteInt32(15, writer);
			break;
		case msgmodel.ResponseCode.buy_money_type_err:
			ProtoBuf.ProtoWriter.WriteInt32(16, writer);
			break;
		case msgmodel.ResponseCode.not_enough_gold:
			// Worked trace: not_enough_gold lands here and writes 17, and Read's case 17 maps 17
			// back to the same member.
			ProtoBuf.ProtoWriter.WriteInt32(17, writer);
			break;
		case msgmodel.ResponseCode.not_enough_diamond:
			ProtoBuf.ProtoWriter.WriteInt32(18, writer);
			break;
		case msgmodel.ResponseCode.not_enough_cup:
			ProtoBuf.ProtoWriter.WriteInt32(19, writer);
			break;
		case msgmodel.ResponseCode.no_skin_chip:
			ProtoBuf.ProtoWriter.WriteInt32(20, writer);
			break;
		case msgmodel.ResponseCode.not_enough_skin_chip:
			ProtoBuf.ProtoWriter.WriteInt32(21, writer);
			break;
		case msgmodel.ResponseCode.no_phiz_chip:
			ProtoBuf.ProtoWriter.WriteInt32(22, writer);
			break;
		case msgmodel.ResponseCode.not_enough_phiz_chip:
			ProtoBuf.ProtoWriter.WriteInt32(23, writer);
			break;
		case msgmodel.ResponseCode.repeated_name:
			ProtoBuf.ProtoWriter.WriteInt32(24, writer);
			break;
		case msgmodel.ResponseCode.description_too_long:
			ProtoBuf.ProtoWriter.WriteInt32(25, writer);
			break;
		case msgmodel.ResponseCode.item_can_not_addup:
			ProtoBuf.ProtoWriter.WriteInt32(26, writer);
			break;
		case msgmodel.ResponseCode.friend_guid_error:
			ProtoBuf.ProtoWriter.WriteInt32(27, writer);
			break;
		case msgmodel.ResponseCode.follow_guid_error:
			ProtoBuf.ProtoWriter.WriteInt32(28, writer);
			break;
		case msgmodel.ResponseCode.friend_data_error:
			ProtoBuf.ProtoWriter.WriteInt32(29, writer);
			break;
		case msgmodel.ResponseCode.already_friend:
			ProtoBuf.ProtoWriter.WriteInt32(30, writer);
			break;
		case msgmodel.ResponseCode.not_friend:
			ProtoBuf.ProtoWriter.WriteInt32(31, writer);
			break;
		case msgmodel.ResponseCode.mail_empty:
			ProtoBuf.ProtoWriter.WriteInt32(32, writer);
			break;
		case msgmodel.ResponseCode.no_mail:
			ProtoBuf.ProtoWriter.WriteInt32(33, writer);
			break;
		case msgmodel.ResponseCode.achieve_guid_error:
			ProtoBuf.ProtoWriter.WriteInt32(34, writer);
			break;
		case msgmodel.ResponseCode.achieve_not_complete:
			ProtoBuf.ProtoWriter.WriteInt32(35, writer);
			break;
		case msgmodel.ResponseCode.achieve_awardid_error:
			ProtoBuf.ProtoWriter.WriteInt32(36, writer);
			break;
		case msgmodel.ResponseCode.today_has_like:
			ProtoBuf.ProtoWriter.WriteInt32(37, writer);
			break;
		case msgmodel.ResponseCode.not_online:
			ProtoBuf.ProtoWriter.WriteInt32(38, writer);
			break;
		case msgmodel.ResponseCode.not_invite_self:
			ProtoBuf.ProtoWriter.WriteInt32(39, writer);
			break;
		case msgmodel.ResponseCode.team_is_full:
			ProtoBuf.ProtoWriter.WriteInt32(40, writer);
			break;
		case msgmodel.ResponseCode.target_is_fighting:
			ProtoBuf.ProtoWriter.WriteInt32(41, writer);
			break;
		case msgmodel.ResponseCode.target_is_matching:
			ProtoBuf.ProtoWriter.WriteInt32(42, writer);
			break;
		case msgmodel.ResponseCode.target_in_team:
			ProtoBuf.ProtoWriter.WriteInt32(43, writer);
			break;
		case msgmodel.ResponseCode.team_not_exist:
			ProtoBuf.ProtoWriter.WriteInt32(44, writer);
			break;
		case msgmodel.ResponseCode.target_refuse:
			ProtoBuf.ProtoWriter.WriteInt32(45, writer);
			break;
		case msgmodel.ResponseCode.not_team_leader:
			ProtoBuf.ProtoWriter.WriteInt32(46, writer);
			break;
		case msgmodel.ResponseCode.version_not_match:
			ProtoBuf.ProtoWriter.WriteInt32(47, writer);
			break;
		case msgmodel.ResponseCode.chat_cannot_findplayer:
			ProtoBuf.ProtoWriter.WriteInt32(48, writer);
			break;
		case msgmodel.ResponseCode.chat_not_online:
			ProtoBuf.ProtoWriter.WriteInt32(49, writer);
			break;
		case msgmodel.ResponseCode.chat_cannot_use_channel:
			ProtoBuf.ProtoWriter.WriteInt32(50, writer);
			break;
		case msgmodel.ResponseCode.chat_money_not_enough:
			ProtoBuf.ProtoWriter.WriteInt32(51, writer);
			break;
		case msgmodel.ResponseCode.chat_send_too_fast:
			ProtoBuf.ProtoWriter.WriteInt32(52, writer);
			break;
		case msgmodel.ResponseCode.chat_send_data_error:
			ProtoBuf.ProtoWriter.WriteInt32(53, writer);
			break;
		case msgmodel.ResponseCode.chat_send_data_tolong:
			ProtoBuf.ProtoWriter.WriteInt32(54, writer);
			break;
		case msgmodel.ResponseCode.chat_ban:
			ProtoBuf.ProtoWriter.WriteInt32(55, writer);
			break;
		case msgmodel.ResponseCode.name_too_long:
			ProtoBuf.ProtoWriter.WriteInt32(56, writer);
			break;
		case msgmodel.ResponseCode.gift_code_err:
			ProtoBuf.ProtoWriter.WriteInt32(57, writer);
			break;
		case msgmodel.ResponseCode.gift_code_used:
			ProtoBuf.ProtoWriter.WriteInt32(58, writer);
			break;
		case msgmodel.ResponseCode.gift_code_use_one:
			ProtoBuf.ProtoWriter.WriteInt32(59, writer);
			break;
		case msgmodel.ResponseCode.chat_ladderid_error:
			ProtoBuf.ProtoWriter.WriteInt32(60, writer);
			break;
		case msgmodel.ResponseCode.account_be_reject:
			ProtoBuf.ProtoWriter.WriteInt32(61, writer);
			break;
		case msgmodel.ResponseCode.king_not_enough:
			ProtoBuf.ProtoWriter.WriteInt32(62, writer);
			break;
		case msgmodel.ResponseCode.no_king_chip:
			ProtoBuf.ProtoWriter.WriteInt32(63, writer);
			break;
		case msgmodel.ResponseCode.king_level_max:
			ProtoBuf.ProtoWriter.WriteInt32(64, writer);
			break;
		case msgmodel.ResponseCode.soldier_not_enough:
			ProtoBuf.ProtoWriter.WriteInt32(65, writer);
			break;
		case msgmodel.ResponseCode.no_soldier_chip:
			ProtoBuf.ProtoWriter.WriteInt32(66, writer);
			break;
		case msgmodel.ResponseCode.soldier_level_max:
			ProtoBuf.ProtoWriter.WriteInt32(67, writer);
			break;
		case msgmodel.ResponseCode.money_not_enough:
			ProtoBuf.ProtoWriter.WriteInt32(68, writer);
			break;
		case msgmodel.ResponseCode.has_king:
			ProtoBuf.ProtoWriter.WriteInt32(69, writer);
			break;
		case msgmodel.ResponseCode.has_soldier:
			ProtoBuf.ProtoWriter.WriteInt32(70, writer);
			break;
		case msgmodel.ResponseCode.not_open_survival:
			ProtoBuf.ProtoWriter.WriteInt32(71, writer);
			break;
		case msgmodel.ResponseCode.no_times_can_use:
			ProtoBuf.ProtoWriter.WriteInt32(72, writer);
			break;
		case msgmodel.ResponseCode.has_not_start_time:
			ProtoBuf.ProtoWriter.WriteInt32(73, writer);
			break;
		case msgmodel.ResponseCode.not_enough_red_bag:
			ProtoBuf.ProtoWriter.WriteInt32(74, writer);
			break;
		case msgmodel.ResponseCode.team_is_matching:
			ProtoBuf.ProtoWriter.WriteInt32(75, writer);
			break;
		case msgmodel.ResponseCode.has_in_legion:
			ProtoBuf.ProtoWriter.WriteInt32(76, writer);
			break;
		case msgmodel.ResponseCode.up_legion_max_limit:
			ProtoBuf.ProtoWriter.WriteInt32(77, writer);
			break;
		case msgmodel.ResponseCode.legion_name_repeat:
			ProtoBuf.ProtoWriter.WriteInt32(78, writer);
			break;
		case msgmodel.ResponseCode.legion_not_exist:
			ProtoBuf.ProtoWriter.WriteInt32(79, writer);
			break;
		case msgmodel.ResponseCode.legion_refuse_join:
			ProtoBuf.ProtoWriter.WriteInt32(80, writer);
			break;
		case msgmodel.ResponseCode.ladder_ineligible:
			ProtoBuf.ProtoWriter.WriteInt32(81, writer);
			break;
		case msgmodel.ResponseCode.wait_legion_review:
			ProtoBuf.ProtoWriter.WriteInt32(82, writer);
			break;
		case msgmodel.ResponseCode.mem_no_power:
			ProtoBuf.ProtoWriter.WriteInt32(83, writer);
			break;
		case msgmodel.ResponseCode.req_time_not_arrive:
			ProtoBuf.ProtoWriter.WriteInt32(84, writer);
			break;
		case msgmodel.ResponseCode.daily_donation_max:
			ProtoBuf.ProtoWriter.WriteInt32(85, writer);
			break;
		case msgmodel.ResponseCode.donation_enough:
			ProtoBuf.ProtoWriter.WriteInt32(86, writer);
			break;
		case msgmodel.ResponseCode.level_ineligible:
			ProtoBuf.ProtoWriter.WriteInt32(87, writer);
			break;
		case msgmodel.ResponseCode.has_pickup_reward:
			ProtoBuf.ProtoWriter.WriteInt32(88, writer);
			break;
		case msgmodel.ResponseCode.activity_not_open:
			ProtoBuf.ProtoWriter.WriteInt32(89, writer);
			break;
		case msgmodel.ResponseCode.activity_undone:
			ProtoBuf.ProtoWriter.WriteInt32(90, writer);
			break;
		case msgmodel.ResponseCode.activity_received:
			ProtoBuf.ProtoWriter.WriteInt32(91, writer);
			break;
		case msgmodel.ResponseCode.chat_level_error:
			ProtoBuf.ProtoWriter.WriteInt32(92, writer);
			break;
		case msgmodel.ResponseCode.fail:
			// fail is the only member whose wire value is not one more than the case before it.
			// Wire values 93 through 99 map to no member in either direction, so a peer that sends
			// any of them reaches Read's default branch.
			ProtoBuf.ProtoWriter.WriteInt32(100, writer);
			break;
		default:
			// Any ResponseCode value with no case above lands here, including a number cast into
			// the enum. protobuf-net throws, and the field header written above stays in the
			// writer's output with no value after it.
			ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
			break;
		}
	}

	/// <summary>
	/// Decodes an SCLevelUpUnit from the reader. When the caller passes an object, the fields are
	/// merged into it; otherwise a new instance is created. The result is never null. Field 1 is
	/// mapped back through the inverse of Write's table. Every other field number is kept as
	/// extension data instead of being dropped. Write and this method must be edited together: a
	/// ResponseCode member with no case in Write makes encoding throw, and a wire number with no
	/// case here is rejected on receipt.
	/// </summary>
	private static msgmodel.SCLevelUpUnit Read(msgmodel.SCLevelUpUnit obj, ProtoBuf.ProtoReader reader)
	{
		int field;
		// ReadFieldHeader returns the next field number, and 0 once the message ends. So the loop
		// consumes the message's fields in stream order, and an empty message skips the loop
		// entirely.
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			// Only field number 1 is decoded into a member; every other number goes to the else
			// branch.
			if (field == 1)
			{
				// The instance is created lazily, when the first field arrives and the caller
				// supplied none. The same guard appears in the else branch and after the loop, so
				// whichever path runs first creates the object.
				if (obj == null)
				{
					msgmodel.SCLevelUpUnit val = new msgmodel.SCLevelUpUnit();
					// Registers the new instance with the reader for protobuf-net's object
					// tracking, before any member is assigned.
					ProtoBuf.ProtoReader.NoteObject(val, reader);
					obj = val;
				}
				// Worked trace: the bytes 08 11 give field 1 and then 0x11 = 17, which selects
				// case 17 and sets code to not_enough_gold.
				int num2 = reader.ReadInt32();
				msgmodel.ResponseCode code = msgmodel.ResponseCode.success;
				// If field 1 appears more than once, each occurrence overwrites obj.code, so the
				// last one in the stream wins. If it never appears, obj.code keeps whatever it
				// already held: the caller's value when merging, or the new instance's initial
				// value.
				switch (num2)
				{
				case 0:
					code = (obj.code = msgmodel.ResponseCode.success);
					break;
				case 1:
					code = (obj.code = msgmodel.ResponseCode.version_err);
					break;
				case 2:
					code = (obj.code = msgmodel.ResponseCode.account_err);
					break;
				case 3:
					code = (obj.code = msgmodel.ResponseCode.password_err);
					break;
				case 4:
					code = (obj.code = msgmodel.ResponseCode.verfiying);
					break;
				case 5:
					code = (obj.code = msgmodel.ResponseCode.server_full);
					break;
				case 6:
					code = (obj.code = msgmodel.ResponseCode.server_busy);
					break;
				case 7:
					code = (obj.code = msgmodel.ResponseCode.has_online);
					break;
				case 8:
					code = (obj.code = msgmodel.ResponseCode.verfiy_abnormal);
					break;
				case 9:
					code = (obj.code = msgmodel.ResponseCode.fight_type_err);
					break;
				case 10:
					code = (obj.code = msgmodel.ResponseCode.has_matching);
					break;
				case 11:
					code = (obj.code = msgmodel.ResponseCode.no_phiz);
					break;
				case 12:
					code = (obj.code = msgmodel.ResponseCode.no_skin);
					break;
				case 13:
					code = (obj.code = msgmodel.ResponseCode.buy_num_err);
					break;
				case 14:
					code = (obj.code = msgmodel.ResponseCode.buy_type_err);
					break;
				case 15:
					code = (obj.code = msgmodel.ResponseCode.item_id_err);
					break;
				case 16:
					code = (obj.code = msgmodel.ResponseCode.buy_money_type_err);
					break;
				case 17:
					code = (obj.code = msgmodel.ResponseCode.not_enough_gold);
					break;
				case 18:
					code = (obj.code = msgmodel.ResponseCode.not_enough_diamond);
					break;
				case 19:
					code = (obj.code = msgmodel.ResponseCode.not_enough_cup);
					break;
				case 20:
					code = (obj.code = msgmodel.ResponseCode.no_skin_chip);
					break;
				case 21:
					code = (obj.code = msgmodel.ResponseCode.not_enough_skin_chip);
					break;
				case 22:
					code = (obj.code = msgmodel.ResponseCode.no_phiz_chip);
					break;
				case 23:
					code = (obj.code = msgmodel.ResponseCode.not_enough_phiz_chip);
					break;
				case 24:
					code = (obj.code = msgmodel.ResponseCode.repeated_name);
					break;
				case 25:
					code = (obj.code = msgmodel.ResponseCode.description_too_long);
					break;
				case 26:
					code = (obj.code = msgmodel.ResponseCode.item_can_not_addup);
					break;
				case 27:
					code = (obj.code = msgmodel.ResponseCode.friend_guid_error);
					break;
				case 28:
					code = (obj.code = msgmodel.ResponseCode.follow_guid_error);
					break;
				case 29:
					code = (obj.code = msgmodel.ResponseCode.friend_data_error);
					break;
				case 30:
					code = (obj.code = msgmodel.ResponseCode.already_friend);
					break;
				case 31:
					code = (obj.code = msgmodel.ResponseCode.not_friend);
					break;
				case 32:
					code = (obj.code = msgmodel.ResponseCode.mail_empty);
					break;
				case 33:
					code = (obj.code = msgmodel.ResponseCode.no_mail);
					break;
				case 34:
					code = (obj.code = msgmodel.ResponseCode.achieve_guid_error);
					break;
				case 35:
					code = (obj.code = msgmodel.ResponseCode.achieve_not_complete);
					break;
				case 36:
					code = (obj.code = msgmodel.ResponseCode.achieve_awardid_error);
					break;
				case 37:
					code = (obj.code = msgmodel.ResponseCode.today_has_like);
					break;
				case 38:
					code = (obj.code = msgmodel.ResponseCode.not_online);
					break;
				case 39:
					code = (obj.code = msgmodel.ResponseCode.not_invite_self);
					break;
				case 40:
					code = (obj.code = msgmodel.ResponseCode.team_is_full);
					break;
				case 41:
					code = (obj.code = msgmodel.ResponseCode.target_is_fighting);
					break;
				case 42:
					code = (obj.code = msgmodel.ResponseCode.target_is_matching);
					break;
				case 43:
					code = (obj.code = msgmodel.ResponseCode.target_in_team);
					break;
				case 44:
					code = (obj.code = msgmodel.ResponseCode.team_not_exist);
					break;
				case 45:
					code = (obj.code = msgmodel.ResponseCode.target_refuse);
					break;
				case 46:
					code = (obj.code = msgmodel.ResponseCode.not_team_leader);
					break;
				case 47:
					code = (obj.code = msgmodel.ResponseCode.version_not_match);
					break;
				case 48:
					code = (obj.code = msgmodel.ResponseCode.chat_cannot_findplayer);
					break;
				case 49:
					code = (obj.code = msgmodel.ResponseCode.chat_not_online);
					break;
				case 50:
					code = (obj.code = msgmodel.ResponseCode.chat_cannot_use_channel);
					break;
				case 51:
					code = (obj.code = msgmodel.ResponseCode.chat_money_not_enough);
					break;
				case 52:
					code = (obj.code = msgmodel.ResponseCode.chat_send_too_fast);
					break;
				case 53:
					code = (obj.code = msgmodel.ResponseCode.chat_send_data_error);
					break;
				case 54:
					code = (obj.code = msgmodel.ResponseCode.chat_send_data_tolong);
					break;
				case 55:
					code = (obj.code = msgmodel.ResponseCode.chat_ban);
					break;
				case 56:
					code = (obj.code = msgmodel.ResponseCode.name_too_long);
					break;
				case 57:
					code = (obj.code = msgmodel.ResponseCode.gift_code_err);
					break;
				case 58:
					code = (obj.code = msgmodel.ResponseCode.gift_code_used);
					break;
				case 59:
					code = (obj.code = msgmodel.ResponseCode.gift_code_use_one);
					break;
				case 60:
					code = (obj.code = msgmodel.ResponseCode.chat_ladderid_error);
					break;
				case 61:
					code = (obj.code = msgmodel.ResponseCode.account_be_reject);
					break;
				case 62:
					code = (obj.code = msgmodel.ResponseCode.king_not_enough);
					break;
				case 63:
					code = (obj.code = msgmodel.ResponseCode.no_king_chip);
					break;
				case 64:
					code = (obj.code = msgmodel.ResponseCode.king_level_max);
					break;
				case 65:
					code = (obj.code = msgmodel.ResponseCode.soldier_not_enough);
					break;
				case 66:
					code = (obj.code = msgmodel.ResponseCode.no_soldier_chip);
					break;
				case 67:
					code = (obj.code = msgmodel.ResponseCode.soldier_level_max);
					break;
				case 68:
					code = (obj.code = msgmodel.ResponseCode.money_not_enough);
					break;
				case 69:
					code = (obj.code = msgmodel.ResponseCode.has_king);
					break;
				case 70:
					code = (obj.code = msgmodel.ResponseCode.has_soldier);
					break;
				case 71:
					code = (obj.code = msgmodel.ResponseCode.not_open_survival);
					break;
				case 72:
					code = (obj.code = msgmodel.ResponseCode.no_times_can_use);
					break;
				case 73:
					code = (obj.code = msgmodel.ResponseCode.has_not_start_time);
					break;
				case 74:
					code = (obj.code = msgmodel.ResponseCode.not_enough_red_bag);
					break;
				case 75:
					code = (obj.code = msgmodel.ResponseCode.team_is_matching);
					break;
				case 76:
					code = (obj.code = msgmodel.ResponseCode.has_in_legion);
					break;
				case 77:
					code = (obj.code = msgmodel.ResponseCode.up_legion_max_limit);
					break;
				case 78:
					code = (obj.code = msgmodel.ResponseCode.legion_name_repeat);
					break;
				case 79:
					code = (obj.code = msgmodel.ResponseCode.legion_not_exist);
					break;
				case 80:
					code = (obj.code = msgmodel.ResponseCode.legion_refuse_join);
					break;
				case 81:
					code = (obj.code = msgmodel.ResponseCode.ladder_ineligible);
					break;
				case 82:
					code = (obj.code = msgmodel.ResponseCode.wait_legion_review);
					break;
				case 83:
					code = (obj.code = msgmodel.ResponseCode.mem_no_power);
					break;
				case 84:
					code = (obj.code = msgmodel.ResponseCode.req_time_not_arrive);
					break;
				case 85:
					code = (obj.code = msgmodel.ResponseCode.daily_donation_max);
					break;
				case 86:
					code = (obj.code = msgmodel.ResponseCode.donation_enough);
					break;
				case 87:
					code = (obj.code = msgmodel.ResponseCode.level_ineligible);
					break;
				case 88:
					code = (obj.code = msgmodel.ResponseCode.has_pickup_reward);
					break;
				case 89:
					code = (obj.code = msgmodel.ResponseCode.activity_not_open);
					break;
				case 90:
					code = (obj.code = msgmodel.ResponseCode.activity_undone);
					break;
				case 91:
					code = (obj.code = msgmodel.ResponseCode.activity_received);
					break;
				case 92:
					code = (obj.code = msgmodel.ResponseCode.chat_level_error);
					break;
				case 100:
					// Mirrors Write: 100 is the only number above 92 that is accepted.
					code = (obj.code = msgmodel.ResponseCode.fail);
					break;
				default:
					// Any other number, such as 93 or a negative value, makes protobuf-net throw
					// instead of storing an unnamed enum value. obj.code keeps the value it had
					// before this field.
					reader.ThrowEnumException(typeof(msgmodel.ResponseCode), num2);
					break;
				}
			}
			else
			{
				// A field other than 1 still forces the instance to exist, because its bytes need
				// an object to hold them.
				if (obj == null)
				{
					msgmodel.SCLevelUpUnit val = new msgmodel.SCLevelUpUnit();
					ProtoBuf.ProtoReader.NoteObject(val, reader);
					obj = val;
				}
				// Hands the current unknown field to the object's protobuf-net extension storage,
				// so the field is kept rather than skipped.
				reader.AppendExtensionData(obj);
			}
		}
		// Covers input with no fields at all: the loop never ran, so a fresh, registered instance
		// is built here.
		if (obj == null)
		{
			msgmodel.SCLevelUpUnit val = new msgmodel.SCLevelUpUnit();
			ProtoBuf.ProtoReader.NoteObject(val, reader);
			obj = val;
		}
		// Returns either the caller's object, now updated, or the instance created above.
		return obj;
	}
}
