public sealed partial class PBMsgSerializer : ProtoBuf.Meta.TypeModel {
	/// <summary>
	/// Serializes an SCSendChat by emitting its only known member, code, as protobuf field 1 with
	/// wire type Variant. value must not be null, because value.code is read without a check. Read
	/// below must keep the same field number and the same number table, or a round trip would give
	/// back a different code.
	/// </summary>
	private static void Write(msgmodel.SCSendChat value, ProtoBuf.ProtoWriter writer) {
		// The enum is copied into a local once, so the header write and the switch both work on
		// that same value.
		msgmodel.ResponseCode code = value.code;
		// The header is written before the switch for every code, success included. A success
		// response therefore still puts the field on the wire as the bytes 0x08 0x00, where 0x08
		// is (1 << 3) | 0 for field 1, Variant. This also means that on the throwing default path
		// the header has already gone to the writer.
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		var current = code;
		// Each member is turned into an explicit wire number instead of being cast, so the numbers
		// sent depend only on this table and not on the enum's underlying values. For example,
		// chat_send_too_fast writes 52 and chat_ban writes 55, giving the bytes 0x08 0x37. Every
		// number in the table is below 128, so each code takes a single varint byte.
		switch (current) {
			// The table runs in order from 0 for success through 92 for chat_level_error, with no
			// gaps. Any member added to the enum needs a case here and a matching case in Read.
			case msgmodel.ResponseCode.success:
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
			// The numbering skips 93 to 99, and fail is sent as 100 (byte 0x64). Read has to
			// accept exactly 100 for fail, so the two tables must keep the same gap.
			case msgmodel.ResponseCode.fail:
			ProtoBuf.ProtoWriter.WriteInt32(100, writer);
			break;
			// A ResponseCode value that matches no case, such as an integer cast into the enum,
			// gets no number. The library's enum exception is raised for it with the writer and
			// the offending value, instead of some arbitrary number being written.
			default:
			ProtoBuf.ProtoWriter.ThrowEnumException(writer, current);
			break;
		}
	}
	
	/// <summary>
	/// Deserializes an SCSendChat by merging fields from the reader into value, or into a new
	/// instance when value is null. It reads headers until the reader reports no more fields. Field
	/// 1 is decoded through the inverse of Write's table, and any other field goes to extension
	/// handling. Every path that finishes without an exception returns a non-null instance.
	/// </summary>
	private static msgmodel.SCSendChat Read(msgmodel.SCSendChat value, ProtoBuf.ProtoReader reader) {
		int field;
		// ReadFieldHeader returns the next field number, or zero or less when the current message
		// or stream has no more fields. That ends the loop. An empty input skips the loop
		// entirely.
		while ((field = reader.ReadFieldHeader()) > 0) {
			// Field 1 is the only field this type knows. If it occurs more than once, each
			// occurrence overwrites code, so the last one wins. For example, the input 08 05 08 34
			// first sets server_full (5), then chat_send_too_fast (0x34 = 52).
			if (field == 1) {
				// The instance is created only when a field actually arrives and no caller object
				// was passed in. It is registered with the reader through NoteObject before any
				// value is stored in it.
				if (value == null) {
					msgmodel.SCSendChat created = new msgmodel.SCSendChat();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					value = created;
				}
				// The raw varint is read as a 32-bit integer before mapping. A wire value outside
				// the table can therefore be reported by number in the exception below.
				int raw = reader.ReadInt32();
				// result starts as success so the compiler sees it definitely assigned. The
				// default branch ends in a library call that the compiler does not treat as a
				// throw. Every non-throwing case overwrites this value.
				var result = msgmodel.ResponseCode.success;
				// This switch inverts Write's table entry for entry: 0 to 92 map in order, and 100
				// maps to fail. A change on either side has to be mirrored on the other.
				switch (raw) {
					case 0:
					result = msgmodel.ResponseCode.success;
					break;
					case 1:
					result = msgmodel.ResponseCode.version_err;
					break;
					case 2:
					result = msgmodel.ResponseCode.account_err;
					break;
					case 3:
					result = msgmodel.ResponseCode.password_err;
					break;
					case 4:
					result = msgmodel.ResponseCode.verfiying;
					break;
					case 5:
					result = msgmodel.ResponseCode.server_full;
					break;
					case 6:
					result = msgmodel.ResponseCode.server_busy;
					break;
					case 7:
					result = msgmodel.ResponseCode.has_online;
					break;
					case 8:
					result = msgmodel.ResponseCode.verfiy_abnormal;
					break;
					case 9:
					result = msgmodel.ResponseCode.fight_type_err;
					break;
					case 10:
					result = msgmodel.ResponseCode.has_matching;
					break;
					case 11:
					result = msgmodel.ResponseCode.no_phiz;
					break;
					case 12:
					result = msgmodel.ResponseCode.no_skin;
					break;
					case 13:
					result = msgmodel.ResponseCode.buy_num_err;
					break;
					case 14:
					result = msgmodel.ResponseCode.buy_type_err;
					break;
					case 15:
					result = msgmodel.ResponseCode.item_id_err;
					break;
					case 16:
					result = msgmodel.ResponseCode.buy_money_type_err;
					break;
					case 17:
					result = msgmodel.ResponseCode.not_enough_gold;
					break;
					case 18:
					result = msgmodel.ResponseCode.not_enough_diamond;
					break;
					case 19:
					result = msgmodel.ResponseCode.not_enough_cup;
					break;
					case 20:
					result = msgmodel.ResponseCode.no_skin_chip;
					break;
					case 21:
					result = msgmodel.ResponseCode.not_enough_skin_chip;
					break;
					case 22:
					result = msgmodel.ResponseCode.no_phiz_chip;
					break;
					case 23:
					result = msgmodel.ResponseCode.not_enough_phiz_chip;
					break;
					case 24:
					result = msgmodel.ResponseCode.repeated_name;
					break;
					case 25:
					result = msgmodel.ResponseCode.description_too_long;
					break;
					case 26:
					result = msgmodel.ResponseCode.item_can_not_addup;
					break;
					case 27:
					result = msgmodel.ResponseCode.friend_guid_error;
					break;
					case 28:
					result = msgmodel.ResponseCode.follow_guid_error;
					break;
					case 29:
					result = msgmodel.ResponseCode.friend_data_error;
					break;
					case 30:
					result = msgmodel.ResponseCode.already_friend;
					break;
					case 31:
					result = msgmodel.ResponseCode.not_friend;
					break;
					case 32:
					result = msgmodel.ResponseCode.mail_empty;
					break;
					case 33:
					result = msgmodel.ResponseCode.no_mail;
					break;
					case 34:
					result = msgmodel.ResponseCode.achieve_guid_error;
					break;
					case 35:
					result = msgmodel.ResponseCode.achieve_not_complete;
					break;
					case 36:
					result = msgmodel.ResponseCode.achieve_awardid_error;
					break;
					case 37:
					result = msgmodel.ResponseCode.today_has_like;
					break;
					case 38:
					result = msgmodel.ResponseCode.not_online;
					break;
					case 39:
					result = msgmodel.ResponseCode.not_invite_self;
					break;
					case 40:
					result = msgmodel.ResponseCode.team_is_full;
					break;
					case 41:
					result = msgmodel.ResponseCode.target_is_fighting;
					break;
					case 42:
					result = msgmodel.ResponseCode.target_is_matching;
					break;
					case 43:
					result = msgmodel.ResponseCode.target_in_team;
					break;
					case 44:
					result = msgmodel.ResponseCode.team_not_exist;
					break;
					case 45:
					result = msgmodel.ResponseCode.target_refuse;
					break;
					case 46:
					result = msgmodel.ResponseCode.not_team_leader;
					break;
					case 47:
					result = msgmodel.ResponseCode.version_not_match;
					break;
					case 48:
					result = msgmodel.ResponseCode.chat_cannot_findplayer;
					break;
					case 49:
					result = msgmodel.ResponseCode.chat_not_online;
					break;
					case 50:
					result = msgmodel.ResponseCode.chat_cannot_use_channel;
					break;
					case 51:
					result = msgmodel.ResponseCode.chat_money_not_enough;
					break;
					case 52:
					result = msgmodel.ResponseCode.chat_send_too_fast;
					break;
					case 53:
					result = msgmodel.ResponseCode.chat_send_data_error;
					break;
					case 54:
					result = msgmodel.ResponseCode.chat_send_data_tolong;
					break;
					case 55:
					result = msgmodel.ResponseCode.chat_ban;
					break;
					case 56:
					result = msgmodel.ResponseCode.name_too_long;
					break;
					case 57:
					result = msgmodel.ResponseCode.gift_code_err;
					break;
					case 58:
					result = msgmodel.ResponseCode.gift_code_used;
					break;
					case 59:
					result = msgmodel.ResponseCode.gift_code_use_one;
					break;
					case 60:
					result = msgmodel.ResponseCode.chat_ladderid_error;
					break;
					case 61:
					result = msgmodel.ResponseCode.account_be_reject;
					break;
					case 62:
					result = msgmodel.ResponseCode.king_not_enough;
					break;
					case 63:
					result = msgmodel.ResponseCode.no_king_chip;
					break;
					case 64:
					result = msgmodel.ResponseCode.king_level_max;
					break;
					case 65:
					result = msgmodel.ResponseCode.soldier_not_enough;
					break;
					case 66:
					result = msgmodel.ResponseCode.no_soldier_chip;
					break;
					case 67:
					result = msgmodel.ResponseCode.soldier_level_max;
					break;
					case 68:
					result = msgmodel.ResponseCode.money_not_enough;
					break;
					case 69:
					result = msgmodel.ResponseCode.has_king;
					break;
					case 70:
					result = msgmodel.ResponseCode.has_soldier;
					break;
					case 71:
					result = msgmodel.ResponseCode.not_open_survival;
					break;
					case 72:
					result = msgmodel.ResponseCode.no_times_can_use;
					break;
					case 73:
					result = msgmodel.ResponseCode.has_not_start_time;
					break;
					case 74:
					result = msgmodel.ResponseCode.not_enough_red_bag;
					break;
					case 75:
					result = msgmodel.ResponseCode.team_is_matching;
					break;
					case 76:
					result = msgmodel.ResponseCode.has_in_legion;
					break;
					case 77:
					result = msgmodel.ResponseCode.up_legion_max_limit;
					break;
					case 78:
					result = msgmodel.ResponseCode.legion_name_repeat;
					break;
					case 79:
					result = msgmodel.ResponseCode.legion_not_exist;
					break;
					case 80:
					result = msgmodel.ResponseCode.legion_refuse_join;
					break;
					case 81:
					result = msgmodel.ResponseCode.ladder_ineligible;
					break;
					case 82:
					result = msgmodel.ResponseCode.wait_legion_review;
					break;
					case 83:
					result = msgmodel.ResponseCode.mem_no_power;
					break;
					case 84:
					result = msgmodel.ResponseCode.req_time_not_arrive;
					break;
					case 85:
					result = msgmodel.ResponseCode.daily_donation_max;
					break;
					case 86:
					result = msgmodel.ResponseCode.donation_enough;
					break;
					case 87:
					result = msgmodel.ResponseCode.level_ineligible;
					break;
					case 88:
					result = msgmodel.ResponseCode.has_pickup_reward;
					break;
					case 89:
					result = msgmodel.ResponseCode.activity_not_open;
					break;
					case 90:
					result = msgmodel.ResponseCode.activity_undone;
					break;
					case 91:
					result = msgmodel.ResponseCode.activity_received;
					break;
					case 92:
					result = msgmodel.ResponseCode.chat_level_error;
					break;
					// 100 is the only accepted number above 92. Write sends fail as 100, so both
					// sides skip 93 to 99 in the same way.
					case 100:
					result = msgmodel.ResponseCode.fail;
					break;
					// Negative numbers, 93 to 99 and anything above 100 end up here. A newer
					// sender's unknown code therefore fails the whole read rather than being
					// silently mapped to some member.
					default:
					// The exception names the enum type and the raw number received. In that case
					// value.code stays at whatever it held before this field.
					reader.ThrowEnumException(typeof(msgmodel.ResponseCode), raw);
					break;
				}
				// Only this assignment puts the decoded code into the instance. Until it runs,
				// value.code keeps any earlier value, whether from a caller-supplied instance or
				// from an earlier occurrence of field 1.
				result = value.code = result;
			}
			else {
				// An unrecognised field also forces an instance to exist, because extension data
				// has to be attached to a concrete object. The instance is created and registered
				// in the same way as for field 1.
				if (value == null) {
					msgmodel.SCSendChat extended = new msgmodel.SCSendChat();
					ProtoBuf.ProtoReader.NoteObject(extended, reader);
					value = extended;
				}
				// Any field number other than 1 is passed to the reader's extension handling for
				// value. That handling consumes the field's payload, so the next ReadFieldHeader
				// starts at the following header and not in the middle of the skipped data.
				reader.AppendExtensionData(value);
			}
		}
		// This covers input with no fields at all when the caller passed null. An empty message
		// still produces a fresh, registered instance whose code is left at the type's initial
		// value.
		if (value == null) {
			msgmodel.SCSendChat empty = new msgmodel.SCSendChat();
			ProtoBuf.ProtoReader.NoteObject(empty, reader);
			value = empty;
		}
		// The caller gets back either the same object it passed in, with fields merged into it, or
		// one of the three newly created instances above. Which one it is depends on whether a
		// value was supplied and on whether any field was present.
		return value;
	}
}
