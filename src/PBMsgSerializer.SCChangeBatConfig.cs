/*
 * Converts an SCChangeBatConfig message to and from protobuf wire format, as one part of a partial
 * TypeModel class. The message has one known field, number 1, which holds a ResponseCode. Write
 * always emits that field as a varint and translates each enum member to a fixed wire integer
 * through an explicit switch. Read walks the field headers, maps the integers back through a
 * mirrored switch, and stores any other field as extension data. The two tables must stay in step,
 * or a value that writes correctly will throw when read, or the reverse.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using ProtoBuf.Serializers;

using msgmodel;
	public sealed partial class PBMsgSerializer : TypeModel
	{
		/// <summary>
		/// Writes only field 1, and writes it even when the code is success, so the output is never
		/// empty. For example, not_enough_gold becomes the header byte 0x08 (field 1 shifted left
		/// by three, wire type 0) followed by the varint 0x11 (17). Extension data gathered by Read
		/// is not written back here.
		/// </summary>
		private static void Write(msgmodel.SCChangeBatConfig message, ProtoBuf.ProtoWriter writer)
		{
			// The enum is read once into a local so that the switch and the exception path both
			// see the same value.
			msgmodel.ResponseCode code = message.code;
			// The header goes out before the value is chosen, so when the default branch throws,
			// the header has already been written to the writer.
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			// An explicit table maps each member to its wire number. Wire numbers therefore do not
			// depend on the enum's underlying integer values, and Read depends on exactly these
			// numbers.
			switch (code)
			{
				// Wire numbers run from 0 to 92 in case order. Each number here must match the
				// case of the same number in Read.
				case msgmodel.ResponseCode.success:
					// Zero is written explicitly rather than skipped as a default, so a reader
					// always sees field 1.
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
				// Wire number 47 is a separate value from version_err (1). The two members share
				// no number, and each maps back to its own member on read.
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
				// fail is given 100, which leaves 93 to 99 unused. Read has the same gap, so those
				// numbers are rejected in both directions.
				case msgmodel.ResponseCode.fail:
					ProtoBuf.ProtoWriter.WriteInt32(100, writer);
					break;
				// Any value with no case here, such as an integer cast to ResponseCode, raises the
				// library's enum exception instead of being written.
				default:
					ProtoBuf.ProtoWriter.ThrowEnumException(writer, code);
					break;
			}
		}

		/// <summary>
		/// Takes an existing instance to fill, or null, and returns the filled or newly created
		/// message. Each known field overwrites code and each unknown field is kept as extension
		/// data. The result is never null, even when the input holds no fields at all.
		/// </summary>
		private static msgmodel.SCChangeBatConfig Read(msgmodel.SCChangeBatConfig message, ProtoBuf.ProtoReader reader)
		{
			// Holds the number of the field currently being read. The loop stops once
			// ReadFieldHeader returns zero or less, which happens at the end of the input.
			int fieldNumber;
			while ((fieldNumber = reader.ReadFieldHeader()) > 0)
			{
				// Any field other than 1 is kept as extension data rather than dropped. The
				// instance it is attached to is created first if none exists yet.
				if (fieldNumber != 1)
				{
					// The same lazy creation pattern is used on each of the three paths: copy the
					// instance, build a new one if it is null, register it, then store it back
					// into message.
					msgmodel.SCChangeBatConfig extensionTarget = message;
					if (extensionTarget == null)
					{
						extensionTarget = new msgmodel.SCChangeBatConfig();
						// The new instance is registered with the reader as soon as it is built,
						// before any data is attached to it.
						ProtoBuf.ProtoReader.NoteObject(extensionTarget, reader);
					}
					// The assignment inside the call makes later fields reuse this instance, so a
					// second unknown field does not create another message.
					reader.AppendExtensionData(message = extensionTarget);
					continue;
				}
				// Field 1 reuses the instance created for an earlier unknown field, if there was
				// one.
				msgmodel.SCChangeBatConfig target = message;
				if (target == null)
				{
					target = new msgmodel.SCChangeBatConfig();
					ProtoBuf.ProtoReader.NoteObject(target, reader);
				}
				// The varint is read as a signed 32-bit number. A negative or out-of-range value
				// falls through to the default branch below.
				int rawCode = reader.ReadInt32();
				// This starting value is only a placeholder. Every case assigns code, and the
				// default branch throws before code is used.
				msgmodel.ResponseCode code = msgmodel.ResponseCode.success;
				// Mirror of Write's table. Each wire number here must name the same member that
				// Write sends for it.
				switch (rawCode)
				{
					// Zero maps to success. This is the only case whose member matches the
					// placeholder set above.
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
					// Cases continue one for one up to 92. Adding a member means adding a case
					// both here and in Write.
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
					// Wire number 47 maps to version_not_match and not to version_err, which Write
					// sends as 1.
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
					// 100 is the only accepted number above 92. For example, a raw value of 95
					// reaches the default branch.
					case 100:
						code = msgmodel.ResponseCode.fail;
						break;
					// An unknown wire number raises an exception that names ResponseCode and the
					// raw value, so the rest of the input is not read.
					default:
						reader.ThrowEnumException(typeof(msgmodel.ResponseCode), rawCode);
						break;
				}
				// When field 1 appears more than once, the last value wins. For example, 17
				// followed by 3 leaves password_err.
				code = target.code = code;
				// Storing target back into message lets the next loop pass, and the final null
				// check, reuse this same instance.
				message = target;
			}
			// message is still null only when the caller passed null and the input held no fields
			// at all.
			msgmodel.SCChangeBatConfig result = message;
			if (result == null)
			{
				// In that case an empty instance is created and registered, so callers always get
				// an object back. Its code is then whatever the type gives it on construction.
				result = new msgmodel.SCChangeBatConfig();
				ProtoBuf.ProtoReader.NoteObject(result, reader);
			}
			return result;
		}
	}
