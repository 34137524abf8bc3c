/*
 * Converts SCFollow messages to and from the protobuf wire format using protobuf-net's ProtoWriter
 * and ProtoReader, and the only field it carries is the message's code, as field number 1. Write
 * emits the field header and then turns each ResponseCode member into a fixed integer. Read loops
 * over incoming field headers, turns field 1's integer back into a member and stores it, and hands
 * every other field to extension data. The two switch tables are exact mirrors, so a new
 * ResponseCode member needs a matching case in both or that member will raise an enum error.
 */
using ProtoBuf;
using ProtoBuf.Meta;

using msgmodel;


/**
 * 此文件为工具自动生成，请勿修改
 **/
public sealed partial class PBMsgSerializer : TypeModel
{
	/// <summary>
	/// Writes only field 1. The caller supplies a non-null message and a writer already positioned
	/// inside this message, because message.code is read without a null check and no start or end
	/// markers are written here.
	/// </summary>
	private static void Write(SCFollow message, ProtoWriter writer)
	{
		ResponseCode code;
		// The value is copied into a local once, so the switch and the error path below both see
		// the same value.
		code = message.code;
		// The header is written before the switch on every call, even for success. Field 1 is
		// therefore always present on the wire, including the value 0, and nothing is skipped as a
		// default.
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		// Each member maps through this explicit table rather than a cast, so the integers on the
		// wire do not depend on how ResponseCode numbers its own members internally. For example,
		// follow_guid_error is written as 28 whatever its underlying value is.
		switch(code)
		{
			// success is written as 0, the value Read also uses as its starting point before the
			// lookup.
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
			// Codes 27 to 31 form the friend and follow group. SCFollow can carry any listed code,
			// not only these.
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
			// version_not_match (47) is separate from version_err (1). Each has its own wire value
			// and must stay distinct in both tables.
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
			// chat_level_error at 92 is the last value in the continuous 0 to 92 run. Values 93 to
			// 99 have no member in either table.
			case ResponseCode.chat_level_error:
				ProtoWriter.WriteInt32(92, writer);
				break;
			// fail breaks the run and is written as 100. Read maps 100 back to fail, so the gap is
			// the same in both directions.
			case ResponseCode.fail:
				ProtoWriter.WriteInt32(100, writer);
				break;
			// This branch runs for any value outside the table, such as an integer cast into
			// ResponseCode. The error is raised after the field header has already gone out, so
			// the writer is left holding an incomplete field.
			default:
				ProtoWriter.ThrowEnumException(writer, code);
				break;
		}
	}

	/// <summary>
	/// Reads fields until the reader reports no more headers. If message is non-null, the fields
	/// are merged into that existing instance; if it is null, an instance is created only when
	/// first needed. The result is always a non-null SCFollow.
	/// </summary>
	private static SCFollow Read(SCFollow message, ProtoReader reader)
	{
		int fieldNumber;
		// ReadFieldHeader returns a field number greater than 0 for each field and 0 when the
		// message's data ends, which ends the loop.
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			switch(fieldNumber)
			{
			// A field 1 that appears several times is handled on each occurrence, and the last
			// value read replaces the earlier ones.
			case 1:
				{
					// The instance is created lazily so that a caller-supplied message is reused.
					// NoteObject registers the new object with the reader before any value is
					// assigned to it.
					if(message == null)
					{
						SCFollow created;
						created = new SCFollow();
						ProtoReader.NoteObject(created, reader);
						message = created;
					}
					// The value is read as a 32-bit varint integer, matching the Variant wire type
					// and the WriteInt32 calls in Write.
					int rawValue = reader.ReadInt32();
					// This starting value is replaced by every matching case below. The default
					// case raises an error instead of falling through, so success is never kept
					// silently for an unknown number.
					ResponseCode code = ResponseCode.success;
					// Inverse of the table in Write. For example, a raw value of 28 becomes
					// follow_guid_error and 100 becomes fail, while 93 or -1 reaches the default
					// case.
					switch (rawValue)
					{
						// A raw 0 maps to success, the same member a reader gets if Write had sent
						// success.
						case 0:
							code = ResponseCode.success;
							break;
						case 1:
							code = ResponseCode.version_err;
							break;
						case 2:
							code = ResponseCode.account_err;
							break;
						case 3:
							code = ResponseCode.password_err;
							break;
						case 4:
							code = ResponseCode.verfiying;
							break;
						case 5:
							code = ResponseCode.server_full;
							break;
						case 6:
							code = ResponseCode.server_busy;
							break;
						case 7:
							code = ResponseCode.has_online;
							break;
						case 8:
							code = ResponseCode.verfiy_abnormal;
							break;
						case 9:
							code = ResponseCode.fight_type_err;
							break;
						case 10:
							code = ResponseCode.has_matching;
							break;
						case 11:
							code = ResponseCode.no_phiz;
							break;
						case 12:
							code = ResponseCode.no_skin;
							break;
						case 13:
							code = ResponseCode.buy_num_err;
							break;
						case 14:
							code = ResponseCode.buy_type_err;
							break;
						case 15:
							code = ResponseCode.item_id_err;
							break;
						case 16:
							code = ResponseCode.buy_money_type_err;
							break;
						case 17:
							code = ResponseCode.not_enough_gold;
							break;
						case 18:
							code = ResponseCode.not_enough_diamond;
							break;
						case 19:
							code = ResponseCode.not_enough_cup;
							break;
						case 20:
							code = ResponseCode.no_skin_chip;
							break;
						case 21:
							code = ResponseCode.not_enough_skin_chip;
							break;
						case 22:
							code = ResponseCode.no_phiz_chip;
							break;
						case 23:
							code = ResponseCode.not_enough_phiz_chip;
							break;
						case 24:
							code = ResponseCode.repeated_name;
							break;
						case 25:
							code = ResponseCode.description_too_long;
							break;
						case 26:
							code = ResponseCode.item_can_not_addup;
							break;
						case 27:
							code = ResponseCode.friend_guid_error;
							break;
						case 28:
							// follow_guid_error is read from 28, mirroring the case in Write.
							code = ResponseCode.follow_guid_error;
							break;
						case 29:
							code = ResponseCode.friend_data_error;
							break;
						case 30:
							code = ResponseCode.already_friend;
							break;
						case 31:
							code = ResponseCode.not_friend;
							break;
						case 32:
							code = ResponseCode.mail_empty;
							break;
						case 33:
							code = ResponseCode.no_mail;
							break;
						case 34:
							code = ResponseCode.achieve_guid_error;
							break;
						case 35:
							code = ResponseCode.achieve_not_complete;
							break;
						case 36:
							code = ResponseCode.achieve_awardid_error;
							break;
						case 37:
							code = ResponseCode.today_has_like;
							break;
						case 38:
							code = ResponseCode.not_online;
							break;
						case 39:
							code = ResponseCode.not_invite_self;
							break;
						case 40:
							code = ResponseCode.team_is_full;
							break;
						case 41:
							code = ResponseCode.target_is_fighting;
							break;
						case 42:
							code = ResponseCode.target_is_matching;
							break;
						case 43:
							code = ResponseCode.target_in_team;
							break;
						case 44:
							code = ResponseCode.team_not_exist;
							break;
						case 45:
							code = ResponseCode.target_refuse;
							break;
						case 46:
							code = ResponseCode.not_team_leader;
							break;
						case 47:
							code = ResponseCode.version_not_match;
							break;
						case 48:
							code = ResponseCode.chat_cannot_findplayer;
							break;
						case 49:
							code = ResponseCode.chat_not_online;
							break;
						case 50:
							code = ResponseCode.chat_cannot_use_channel;
							break;
						case 51:
							code = ResponseCode.chat_money_not_enough;
							break;
						case 52:
							code = ResponseCode.chat_send_too_fast;
							break;
						case 53:
							code = ResponseCode.chat_send_data_error;
							break;
						case 54:
							code = ResponseCode.chat_send_data_tolong;
							break;
						case 55:
							code = ResponseCode.chat_ban;
							break;
						case 56:
							code = ResponseCode.name_too_long;
							break;
						case 57:
							code = ResponseCode.gift_code_err;
							break;
						case 58:
							code = ResponseCode.gift_code_used;
							break;
						case 59:
							code = ResponseCode.gift_code_use_one;
							break;
						case 60:
							code = ResponseCode.chat_ladderid_error;
							break;
						case 61:
							code = ResponseCode.account_be_reject;
							break;
						case 62:
							code = ResponseCode.king_not_enough;
							break;
						case 63:
							code = ResponseCode.no_king_chip;
							break;
						case 64:
							code = ResponseCode.king_level_max;
							break;
						case 65:
							code = ResponseCode.soldier_not_enough;
							break;
						case 66:
							code = ResponseCode.no_soldier_chip;
							break;
						case 67:
							code = ResponseCode.soldier_level_max;
							break;
						case 68:
							code = ResponseCode.money_not_enough;
							break;
						case 69:
							code = ResponseCode.has_king;
							break;
						case 70:
							code = ResponseCode.has_soldier;
							break;
						case 71:
							code = ResponseCode.not_open_survival;
							break;
						case 72:
							code = ResponseCode.no_times_can_use;
							break;
						case 73:
							code = ResponseCode.has_not_start_time;
							break;
						case 74:
							code = ResponseCode.not_enough_red_bag;
							break;
						case 75:
							code = ResponseCode.team_is_matching;
							break;
						case 76:
							code = ResponseCode.has_in_legion;
							break;
						case 77:
							code = ResponseCode.up_legion_max_limit;
							break;
						case 78:
							code = ResponseCode.legion_name_repeat;
							break;
						case 79:
							code = ResponseCode.legion_not_exist;
							break;
						case 80:
							code = ResponseCode.legion_refuse_join;
							break;
						case 81:
							code = ResponseCode.ladder_ineligible;
							break;
						case 82:
							code = ResponseCode.wait_legion_review;
							break;
						case 83:
							code = ResponseCode.mem_no_power;
							break;
						case 84:
							code = ResponseCode.req_time_not_arrive;
							break;
						case 85:
							code = ResponseCode.daily_donation_max;
							break;
						case 86:
							code = ResponseCode.donation_enough;
							break;
						case 87:
							code = ResponseCode.level_ineligible;
							break;
						case 88:
							code = ResponseCode.has_pickup_reward;
							break;
						case 89:
							code = ResponseCode.activity_not_open;
							break;
						case 90:
							code = ResponseCode.activity_undone;
							break;
						case 91:
							code = ResponseCode.activity_received;
							break;
						case 92:
							code = ResponseCode.chat_level_error;
							break;
						// 100 is the only accepted value above 92, matching fail's special
						// position in Write.
						case 100:
							code = ResponseCode.fail;
							break;
						// An unknown number is reported as an error naming ResponseCode and the
						// raw value. message.code is not changed in that case.
						default:
							reader.ThrowEnumException(typeof(ResponseCode), rawValue);
							break;
					}
					// The message field is set to the decoded member. The local code is reassigned
					// to the same value and not used after this.
					code = message.code = code;
				}
				break;
			// Any field other than 1, for example a field 2 added by a newer sender, is not
			// discarded. AppendExtensionData keeps it on the message, so SCFollow must be able to
			// hold extension data.
			default:
				{
					// The same lazy creation as for field 1 is repeated here, because an unknown
					// field may be the first one seen.
					if(message == null)
					{
						SCFollow created;
						created = new SCFollow();
						ProtoReader.NoteObject(created, reader);
						message = created;
					}
					// The reader stores the current field's data in the message's extension
					// storage instead of decoding it.
					reader.AppendExtensionData(message);
				}
				break;
			}
		}
		// This covers empty input or data with no fields at all. The caller still gets a new
		// SCFollow, whose code is whatever the SCFollow type sets by default, because field 1
		// never assigned it.
		if(message == null)
		{
			SCFollow created;
			created = new SCFollow();
			// Every instance created in Read is registered with NoteObject right after
			// construction, in this branch as in the two above.
			ProtoReader.NoteObject(created, reader);
			message = created;
		}
		// Returns either the caller's message with field values merged in, or the instance created
		// above.
		return message;
	}

}
