public sealed partial class PBMsgSerializer : ProtoBuf.Meta.TypeModel {
	/// <summary>
	/// Serializes the response by writing at most one protobuf field, number 1, holding the
	/// response code. When codeSpecified is false nothing is written, so the encoded message is
	/// empty and a reader gets a default instance back. Wire numbers come from the explicit case
	/// table below rather than from casting the enum. Any change to this table must be mirrored in
	/// Read, or values stop round-tripping.
	/// </summary>
	private static void Write(msgmodel.SCPlayerExchangeGift message, ProtoBuf.ProtoWriter writer) {
		// Presence is tracked by the flag, not by the value. A code of success, whose wire number
		// is 0, is still emitted whenever the flag is set. Code that builds this message must set
		// codeSpecified, or the code is silently dropped.
		if (message.codeSpecified) {
			// The value is taken out once and then switched on, so the header and the number
			// written below both come from a single read of the property.
			msgmodel.ResponseCode code = message.code;
			// The header must come before the value. Field 1 with the Variant wire type gives the
			// tag byte (1 << 3) | 0 = 0x08, and the varint-encoded number follows it.
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			msgmodel.ResponseCode value = code;
			// Each named member gets a fixed wire number. Members from success to chat_level_error
			// use the contiguous range 0x00 to 0x5C (0 to 92), and fail jumps to 0x64 (100). No
			// member here writes 0x5D to 0x63.
			switch (value) {
				case msgmodel.ResponseCode.success:
					// With success the encoded message is the two bytes 0x08 0x00, as long as
					// codeSpecified is set.
					ProtoBuf.ProtoWriter.WriteInt32(0x00000000, writer);
					break;
				case msgmodel.ResponseCode.version_err:
					ProtoBuf.ProtoWriter.WriteInt32(0x00000001, writer);
					break;
				case msgmodel.ResponseCode.account_err:
					ProtoBuf.ProtoWriter.WriteInt32(0x00000002, writer);
					break;
				case msgmodel.ResponseCode.password_err:
					ProtoBuf.ProtoWriter.WriteInt32(0x00000003, writer);
					break;
				case msgmodel.ResponseCode.verfiying:
					ProtoBuf.ProtoWriter.WriteInt32(0x00000004, writer);
					break;
				case msgmodel.ResponseCode.server_full:
					ProtoBuf.ProtoWriter.WriteInt32(0x00000005, writer);
					break;
				case msgmodel.ResponseCode.server_busy:
					ProtoBuf.ProtoWriter.WriteInt32(0x00000006, writer);
					break;
				case msgmodel.ResponseCode.has_online:
					ProtoBuf.ProtoWriter.WriteInt32(0x00000007, writer);
					break;
				case msgmodel.ResponseCode.verfiy_abnormal:
					ProtoBuf.ProtoWriter.WriteInt32(0x00000008, writer);
					break;
				case msgmodel.ResponseCode.fight_type_err:
					ProtoBuf.ProtoWriter.WriteInt32(0x00000009, writer);
					break;
				case msgmodel.ResponseCode.has_matching:
					ProtoBuf.ProtoWriter.WriteInt32(0x0000000A, writer);
					break;
				case msgmodel.ResponseCode.no_phiz:
					ProtoBuf.ProtoWriter.WriteInt32(0x0000000B, writer);
					break;
				case msgmodel.ResponseCode.no_skin:
					ProtoBuf.ProtoWriter.WriteInt32(0x0000000C, writer);
					break;
				case msgmodel.ResponseCode.buy_num_err:
					ProtoBuf.ProtoWriter.WriteInt32(0x0000000D, writer);
					break;
				case msgmodel.ResponseCode.buy_type_err:
					ProtoBuf.ProtoWriter.WriteInt32(0x0000000E, writer);
					break;
				case msgmodel.ResponseCode.item_id_err:
					ProtoBuf.ProtoWriter.WriteInt32(0x0000000F, writer);
					break;
				case msgmodel.ResponseCode.buy_money_type_err:
					ProtoBuf.ProtoWriter.WriteInt32(0x00000010, writer);
					break;
				case msgmodel.ResponseCode.not_enough_gold:
					ProtoBuf.ProtoWriter.WriteInt32(0x00000011, writer);
					break;
				case msgmodel.ResponseCode.not_enough_diamond:
					ProtoBuf.ProtoWriter.WriteInt32(0x00000012, writer);
					break;
				case msgmodel.ResponseCode.not_enough_cup:
					ProtoBuf.ProtoWriter.WriteInt32(0x00000013, writer);
					break;
				case msgmodel.ResponseCode.no_skin_chip:
					ProtoBuf.ProtoWriter.WriteInt32(0x00000014, writer);
					break;
				case msgmodel.ResponseCode.not_enough_skin_chip:
					ProtoBuf.ProtoWriter.WriteInt32(0x00000015, writer);
					break;
				case msgmodel.ResponseCode.no_phiz_chip:
					ProtoBuf.ProtoWriter.WriteInt32(0x00000016, writer);
					break;
				case msgmodel.ResponseCode.not_enough_phiz_chip:
					ProtoBuf.ProtoWriter.WriteInt32(0x00000017, writer);
					break;
				case msgmodel.ResponseCode.repeated_name:
					ProtoBuf.ProtoWriter.WriteInt32(0x00000018, writer);
					break;
				case msgmodel.ResponseCode.description_too_long:
					ProtoBuf.ProtoWriter.WriteInt32(0x00000019, writer);
					break;
				case msgmodel.ResponseCode.item_can_not_addup:
					ProtoBuf.ProtoWriter.WriteInt32(0x0000001A, writer);
					break;
				case msgmodel.ResponseCode.friend_guid_error:
					ProtoBuf.ProtoWriter.WriteInt32(0x0000001B, writer);
					break;
				case msgmodel.ResponseCode.follow_guid_error:
					ProtoBuf.ProtoWriter.WriteInt32(0x0000001C, writer);
					break;
				case msgmodel.ResponseCode.friend_data_error:
					ProtoBuf.ProtoWriter.WriteInt32(0x0000001D, writer);
					break;
				case msgmodel.ResponseCode.already_friend:
					ProtoBuf.ProtoWriter.WriteInt32(0x0000001E, writer);
					break;
				case msgmodel.ResponseCode.not_friend:
					ProtoBuf.ProtoWriter.WriteInt32(0x0000001F, writer);
					break;
				case msgmodel.ResponseCode.mail_empty:
					ProtoBuf.ProtoWriter.WriteInt32(0x00000020, writer);
					break;
				case msgmodel.ResponseCode.no_mail:
					ProtoBuf.ProtoWriter.WriteInt32(0x00000021, writer);
					break;
				case msgmodel.ResponseCode.achieve_guid_error:
					ProtoBuf.ProtoWriter.WriteInt32(0x00000022, writer);
					break;
				case msgmodel.ResponseCode.achieve_not_complete:
					ProtoBuf.ProtoWriter.WriteInt32(0x00000023, writer);
					break;
				case msgmodel.ResponseCode.achieve_awardid_error:
					ProtoBuf.ProtoWriter.WriteInt32(0x00000024, writer);
					break;
				case msgmodel.ResponseCode.today_has_like:
					ProtoBuf.ProtoWriter.WriteInt32(0x00000025, writer);
					break;
				case msgmodel.ResponseCode.not_online:
					ProtoBuf.ProtoWriter.WriteInt32(0x00000026, writer);
					break;
				case msgmodel.ResponseCode.not_invite_self:
					ProtoBuf.ProtoWriter.WriteInt32(0x00000027, writer);
					break;
				case msgmodel.ResponseCode.team_is_full:
					ProtoBuf.ProtoWriter.WriteInt32(0x00000028, writer);
					break;
				case msgmodel.ResponseCode.target_is_fighting:
					ProtoBuf.ProtoWriter.WriteInt32(0x00000029, writer);
					break;
				case msgmodel.ResponseCode.target_is_matching:
					ProtoBuf.ProtoWriter.WriteInt32(0x0000002A, writer);
					break;
				case msgmodel.ResponseCode.target_in_team:
					ProtoBuf.ProtoWriter.WriteInt32(0x0000002B, writer);
					break;
				case msgmodel.ResponseCode.team_not_exist:
					ProtoBuf.ProtoWriter.WriteInt32(0x0000002C, writer);
					break;
				case msgmodel.ResponseCode.target_refuse:
					ProtoBuf.ProtoWriter.WriteInt32(0x0000002D, writer);
					break;
				case msgmodel.ResponseCode.not_team_leader:
					ProtoBuf.ProtoWriter.WriteInt32(0x0000002E, writer);
					break;
				case msgmodel.ResponseCode.version_not_match:
					ProtoBuf.ProtoWriter.WriteInt32(0x0000002F, writer);
					break;
				case msgmodel.ResponseCode.chat_cannot_findplayer:
					ProtoBuf.ProtoWriter.WriteInt32(0x00000030, writer);
					break;
				case msgmodel.ResponseCode.chat_not_online:
					ProtoBuf.ProtoWriter.WriteInt32(0x00000031, writer);
					break;
				case msgmodel.ResponseCode.chat_cannot_use_channel:
					ProtoBuf.ProtoWriter.WriteInt32(0x00000032, writer);
					break;
				case msgmodel.ResponseCode.chat_money_not_enough:
					ProtoBuf.ProtoWriter.WriteInt32(0x00000033, writer);
					break;
				case msgmodel.ResponseCode.chat_send_too_fast:
					ProtoBuf.ProtoWriter.WriteInt32(0x00000034, writer);
					break;
				case msgmodel.ResponseCode.chat_send_data_error:
					ProtoBuf.ProtoWriter.WriteInt32(0x00000035, writer);
					break;
				case msgmodel.ResponseCode.chat_send_data_tolong:
					ProtoBuf.ProtoWriter.WriteInt32(0x00000036, writer);
					break;
				case msgmodel.ResponseCode.chat_ban:
					ProtoBuf.ProtoWriter.WriteInt32(0x00000037, writer);
					break;
				case msgmodel.ResponseCode.name_too_long:
					ProtoBuf.ProtoWriter.WriteInt32(0x00000038, writer);
					break;
				case msgmodel.ResponseCode.gift_code_err:
					// The gift-code outcomes occupy 0x39, 0x3A and 0x3B (57, 58, 59). Read maps
					// the same three numbers back to the same three members.
					ProtoBuf.ProtoWriter.WriteInt32(0x00000039, writer);
					break;
				case msgmodel.ResponseCode.gift_code_used:
					ProtoBuf.ProtoWriter.WriteInt32(0x0000003A, writer);
					break;
				case msgmodel.ResponseCode.gift_code_use_one:
					ProtoBuf.ProtoWriter.WriteInt32(0x0000003B, writer);
					break;
				case msgmodel.ResponseCode.chat_ladderid_error:
					ProtoBuf.ProtoWriter.WriteInt32(0x0000003C, writer);
					break;
				case msgmodel.ResponseCode.account_be_reject:
					ProtoBuf.ProtoWriter.WriteInt32(0x0000003D, writer);
					break;
				case msgmodel.ResponseCode.king_not_enough:
					ProtoBuf.ProtoWriter.WriteInt32(0x0000003E, writer);
					break;
				case msgmodel.ResponseCode.no_king_chip:
					ProtoBuf.ProtoWriter.WriteInt32(0x0000003F, writer);
					break;
				case msgmodel.ResponseCode.king_level_max:
					ProtoBuf.ProtoWriter.WriteInt32(0x00000040, writer);
					break;
				case msgmodel.ResponseCode.soldier_not_enough:
					ProtoBuf.ProtoWriter.WriteInt32(0x00000041, writer);
					break;
				case msgmodel.ResponseCode.no_soldier_chip:
					ProtoBuf.ProtoWriter.WriteInt32(0x00000042, writer);
					break;
				case msgmodel.ResponseCode.soldier_level_max:
					ProtoBuf.ProtoWriter.WriteInt32(0x00000043, writer);
					break;
				case msgmodel.ResponseCode.money_not_enough:
					ProtoBuf.ProtoWriter.WriteInt32(0x00000044, writer);
					break;
				case msgmodel.ResponseCode.has_king:
					ProtoBuf.ProtoWriter.WriteInt32(0x00000045, writer);
					break;
				case msgmodel.ResponseCode.has_soldier:
					ProtoBuf.ProtoWriter.WriteInt32(0x00000046, writer);
					break;
				case msgmodel.ResponseCode.not_open_survival:
					ProtoBuf.ProtoWriter.WriteInt32(0x00000047, writer);
					break;
				case msgmodel.ResponseCode.no_times_can_use:
					ProtoBuf.ProtoWriter.WriteInt32(0x00000048, writer);
					break;
				case msgmodel.ResponseCode.has_not_start_time:
					ProtoBuf.ProtoWriter.WriteInt32(0x00000049, writer);
					break;
				case msgmodel.ResponseCode.not_enough_red_bag:
					ProtoBuf.ProtoWriter.WriteInt32(0x0000004A, writer);
					break;
				case msgmodel.ResponseCode.team_is_matching:
					ProtoBuf.ProtoWriter.WriteInt32(0x0000004B, writer);
					break;
				case msgmodel.ResponseCode.has_in_legion:
					ProtoBuf.ProtoWriter.WriteInt32(0x0000004C, writer);
					break;
				case msgmodel.ResponseCode.up_legion_max_limit:
					ProtoBuf.ProtoWriter.WriteInt32(0x0000004D, writer);
					break;
				case msgmodel.ResponseCode.legion_name_repeat:
					ProtoBuf.ProtoWriter.WriteInt32(0x0000004E, writer);
					break;
				case msgmodel.ResponseCode.legion_not_exist:
					ProtoBuf.ProtoWriter.WriteInt32(0x0000004F, writer);
					break;
				case msgmodel.ResponseCode.legion_refuse_join:
					ProtoBuf.ProtoWriter.WriteInt32(0x00000050, writer);
					break;
				case msgmodel.ResponseCode.ladder_ineligible:
					ProtoBuf.ProtoWriter.WriteInt32(0x00000051, writer);
					break;
				case msgmodel.ResponseCode.wait_legion_review:
					ProtoBuf.ProtoWriter.WriteInt32(0x00000052, writer);
					break;
				case msgmodel.ResponseCode.mem_no_power:
					ProtoBuf.ProtoWriter.WriteInt32(0x00000053, writer);
					break;
				case msgmodel.ResponseCode.req_time_not_arrive:
					ProtoBuf.ProtoWriter.WriteInt32(0x00000054, writer);
					break;
				case msgmodel.ResponseCode.daily_donation_max:
					ProtoBuf.ProtoWriter.WriteInt32(0x00000055, writer);
					break;
				case msgmodel.ResponseCode.donation_enough:
					ProtoBuf.ProtoWriter.WriteInt32(0x00000056, writer);
					break;
				case msgmodel.ResponseCode.level_ineligible:
					ProtoBuf.ProtoWriter.WriteInt32(0x00000057, writer);
					break;
				case msgmodel.ResponseCode.has_pickup_reward:
					ProtoBuf.ProtoWriter.WriteInt32(0x00000058, writer);
					break;
				case msgmodel.ResponseCode.activity_not_open:
					ProtoBuf.ProtoWriter.WriteInt32(0x00000059, writer);
					break;
				case msgmodel.ResponseCode.activity_undone:
					ProtoBuf.ProtoWriter.WriteInt32(0x0000005A, writer);
					break;
				case msgmodel.ResponseCode.activity_received:
					ProtoBuf.ProtoWriter.WriteInt32(0x0000005B, writer);
					break;
				case msgmodel.ResponseCode.chat_level_error:
					ProtoBuf.ProtoWriter.WriteInt32(0x0000005C, writer);
					break;
				case msgmodel.ResponseCode.fail:
					// fail is 0x64 = 100. That is below 128, so the varint still takes one byte
					// and the message is 0x08 0x64.
					ProtoBuf.ProtoWriter.WriteInt32(0x00000064, writer);
					break;
				// This branch catches a value with no case above, for example an integer cast to
				// ResponseCode.
				default:
					// ThrowEnumException throws, so an unmapped code stops serialization of this
					// message instead of writing a guessed number.
					ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
					break;
			}
		}
	}
	/// <summary>
	/// Decodes fields into message and returns the instance that was filled. The incoming message
	/// may be null, in which case an instance is created when the first field arrives, or when the
	/// input turns out to be empty. A non-null incoming message is filled in place, so fields
	/// already on it that the input doesn't mention keep their values. The result is never null.
	/// </summary>
	private static msgmodel.SCPlayerExchangeGift Read(msgmodel.SCPlayerExchangeGift message, ProtoBuf.ProtoReader reader) {
		// Holds the number of the field currently being read. It is reassigned by each header read
		// in the loop condition.
		int fieldNumber;
		// ReadFieldHeader returns 0 once no more fields remain, which ends the loop. Each pass
		// consumes exactly one field, either the code or one unknown field.
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			// Only field 1 is understood by this method, and every other field number goes to the
			// extension branch.
			if (fieldNumber == 0x00000001) {
				// The object is created lazily, only once a field actually needs somewhere to go.
				if (message == null) {
					msgmodel.SCPlayerExchangeGift created = new msgmodel.SCPlayerExchangeGift();
					// The new instance is registered with the reader before any field is stored on
					// it, so the reader knows about the object that this read produces.
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					message = created;
				}
				// The varint is read as a 32-bit integer, then translated through the table below
				// instead of being cast directly to the enum.
				int rawValue = reader.ReadInt32();
				// This starting value is replaced by every matching case. An unmatched number goes
				// to the default branch, which throws, so success is not assigned on that path.
				msgmodel.ResponseCode code = msgmodel.ResponseCode.success;
				// This is the inverse of the table in Write, and the two must hold identical
				// pairs. For example, 0x39 pairs with gift_code_err in both. A pair added to only
				// one side makes that code fail in the other direction.
				switch (rawValue) {
					case 0x00000000:
						// A wire 0 is decoded to success, the same member that Write encodes as 0.
						code = msgmodel.ResponseCode.success;
						break;
					case 0x00000001:
						code = msgmodel.ResponseCode.version_err;
						break;
					case 0x00000002:
						code = msgmodel.ResponseCode.account_err;
						break;
					case 0x00000003:
						code = msgmodel.ResponseCode.password_err;
						break;
					case 0x00000004:
						code = msgmodel.ResponseCode.verfiying;
						break;
					case 0x00000005:
						code = msgmodel.ResponseCode.server_full;
						break;
					case 0x00000006:
						code = msgmodel.ResponseCode.server_busy;
						break;
					case 0x00000007:
						code = msgmodel.ResponseCode.has_online;
						break;
					case 0x00000008:
						code = msgmodel.ResponseCode.verfiy_abnormal;
						break;
					case 0x00000009:
						code = msgmodel.ResponseCode.fight_type_err;
						break;
					case 0x0000000A:
						code = msgmodel.ResponseCode.has_matching;
						break;
					case 0x0000000B:
						code = msgmodel.ResponseCode.no_phiz;
						break;
					case 0x0000000C:
						code = msgmodel.ResponseCode.no_skin;
						break;
					case 0x0000000D:
						code = msgmodel.ResponseCode.buy_num_err;
						break;
					case 0x0000000E:
						code = msgmodel.ResponseCode.buy_type_err;
						break;
					case 0x0000000F:
						code = msgmodel.ResponseCode.item_id_err;
						break;
					case 0x00000010:
						code = msgmodel.ResponseCode.buy_money_type_err;
						break;
					case 0x00000011:
						code = msgmodel.ResponseCode.not_enough_gold;
						break;
					case 0x00000012:
						code = msgmodel.ResponseCode.not_enough_diamond;
						break;
					case 0x00000013:
						code = msgmodel.ResponseCode.not_enough_cup;
						break;
					case 0x00000014:
						code = msgmodel.ResponseCode.no_skin_chip;
						break;
					case 0x00000015:
						code = msgmodel.ResponseCode.not_enough_skin_chip;
						break;
					case 0x00000016:
						code = msgmodel.ResponseCode.no_phiz_chip;
						break;
					case 0x00000017:
						code = msgmodel.ResponseCode.not_enough_phiz_chip;
						break;
					case 0x00000018:
						code = msgmodel.ResponseCode.repeated_name;
						break;
					case 0x00000019:
						code = msgmodel.ResponseCode.description_too_long;
						break;
					case 0x0000001A:
						code = msgmodel.ResponseCode.item_can_not_addup;
						break;
					case 0x0000001B:
						code = msgmodel.ResponseCode.friend_guid_error;
						break;
					case 0x0000001C:
						code = msgmodel.ResponseCode.follow_guid_error;
						break;
					case 0x0000001D:
						code = msgmodel.ResponseCode.friend_data_error;
						break;
					case 0x0000001E:
						code = msgmodel.ResponseCode.already_friend;
						break;
					case 0x0000001F:
						code = msgmodel.ResponseCode.not_friend;
						break;
					case 0x00000020:
						code = msgmodel.ResponseCode.mail_empty;
						break;
					case 0x00000021:
						code = msgmodel.ResponseCode.no_mail;
						break;
					case 0x00000022:
						code = msgmodel.ResponseCode.achieve_guid_error;
						break;
					case 0x00000023:
						code = msgmodel.ResponseCode.achieve_not_complete;
						break;
					case 0x00000024:
						code = msgmodel.ResponseCode.achieve_awardid_error;
						break;
					case 0x00000025:
						code = msgmodel.ResponseCode.today_has_like;
						break;
					case 0x00000026:
						code = msgmodel.ResponseCode.not_online;
						break;
					case 0x00000027:
						code = msgmodel.ResponseCode.not_invite_self;
						break;
					case 0x00000028:
						code = msgmodel.ResponseCode.team_is_full;
						break;
					case 0x00000029:
						code = msgmodel.ResponseCode.target_is_fighting;
						break;
					case 0x0000002A:
						code = msgmodel.ResponseCode.target_is_matching;
						break;
					case 0x0000002B:
						code = msgmodel.ResponseCode.target_in_team;
						break;
					case 0x0000002C:
						code = msgmodel.ResponseCode.team_not_exist;
						break;
					case 0x0000002D:
						code = msgmodel.ResponseCode.target_refuse;
						break;
					case 0x0000002E:
						code = msgmodel.ResponseCode.not_team_leader;
						break;
					case 0x0000002F:
						code = msgmodel.ResponseCode.version_not_match;
						break;
					case 0x00000030:
						code = msgmodel.ResponseCode.chat_cannot_findplayer;
						break;
					case 0x00000031:
						code = msgmodel.ResponseCode.chat_not_online;
						break;
					case 0x00000032:
						code = msgmodel.ResponseCode.chat_cannot_use_channel;
						break;
					case 0x00000033:
						code = msgmodel.ResponseCode.chat_money_not_enough;
						break;
					case 0x00000034:
						code = msgmodel.ResponseCode.chat_send_too_fast;
						break;
					case 0x00000035:
						code = msgmodel.ResponseCode.chat_send_data_error;
						break;
					case 0x00000036:
						code = msgmodel.ResponseCode.chat_send_data_tolong;
						break;
					case 0x00000037:
						code = msgmodel.ResponseCode.chat_ban;
						break;
					case 0x00000038:
						code = msgmodel.ResponseCode.name_too_long;
						break;
					case 0x00000039:
						// The gift-code outcomes 0x39 to 0x3B decode here. A response of 0x08 0x3A
						// yields gift_code_used.
						code = msgmodel.ResponseCode.gift_code_err;
						break;
					case 0x0000003A:
						code = msgmodel.ResponseCode.gift_code_used;
						break;
					case 0x0000003B:
						code = msgmodel.ResponseCode.gift_code_use_one;
						break;
					case 0x0000003C:
						code = msgmodel.ResponseCode.chat_ladderid_error;
						break;
					case 0x0000003D:
						code = msgmodel.ResponseCode.account_be_reject;
						break;
					case 0x0000003E:
						code = msgmodel.ResponseCode.king_not_enough;
						break;
					case 0x0000003F:
						code = msgmodel.ResponseCode.no_king_chip;
						break;
					case 0x00000040:
						code = msgmodel.ResponseCode.king_level_max;
						break;
					case 0x00000041:
						code = msgmodel.ResponseCode.soldier_not_enough;
						break;
					case 0x00000042:
						code = msgmodel.ResponseCode.no_soldier_chip;
						break;
					case 0x00000043:
						code = msgmodel.ResponseCode.soldier_level_max;
						break;
					case 0x00000044:
						code = msgmodel.ResponseCode.money_not_enough;
						break;
					case 0x00000045:
						code = msgmodel.ResponseCode.has_king;
						break;
					case 0x00000046:
						code = msgmodel.ResponseCode.has_soldier;
						break;
					case 0x00000047:
						code = msgmodel.ResponseCode.not_open_survival;
						break;
					case 0x00000048:
						code = msgmodel.ResponseCode.no_times_can_use;
						break;
					case 0x00000049:
						code = msgmodel.ResponseCode.has_not_start_time;
						break;
					case 0x0000004A:
						code = msgmodel.ResponseCode.not_enough_red_bag;
						break;
					case 0x0000004B:
						code = msgmodel.ResponseCode.team_is_matching;
						break;
					case 0x0000004C:
						code = msgmodel.ResponseCode.has_in_legion;
						break;
					case 0x0000004D:
						code = msgmodel.ResponseCode.up_legion_max_limit;
						break;
					case 0x0000004E:
						code = msgmodel.ResponseCode.legion_name_repeat;
						break;
					case 0x0000004F:
						code = msgmodel.ResponseCode.legion_not_exist;
						break;
					case 0x00000050:
						code = msgmodel.ResponseCode.legion_refuse_join;
						break;
					case 0x00000051:
						code = msgmodel.ResponseCode.ladder_ineligible;
						break;
					case 0x00000052:
						code = msgmodel.ResponseCode.wait_legion_review;
						break;
					case 0x00000053:
						code = msgmodel.ResponseCode.mem_no_power;
						break;
					case 0x00000054:
						code = msgmodel.ResponseCode.req_time_not_arrive;
						break;
					case 0x00000055:
						code = msgmodel.ResponseCode.daily_donation_max;
						break;
					case 0x00000056:
						code = msgmodel.ResponseCode.donation_enough;
						break;
					case 0x00000057:
						code = msgmodel.ResponseCode.level_ineligible;
						break;
					case 0x00000058:
						code = msgmodel.ResponseCode.has_pickup_reward;
						break;
					case 0x00000059:
						code = msgmodel.ResponseCode.activity_not_open;
						break;
					case 0x0000005A:
						code = msgmodel.ResponseCode.activity_undone;
						break;
					case 0x0000005B:
						code = msgmodel.ResponseCode.activity_received;
						break;
					case 0x0000005C:
						// 0x5C (92) is the last number in the contiguous range. Numbers 0x5D to
						// 0x63 (93 to 99) have no case and fall to the default branch.
						code = msgmodel.ResponseCode.chat_level_error;
						break;
					case 0x00000064:
						// 0x64 (100) is the only accepted value above 0x5C.
						code = msgmodel.ResponseCode.fail;
						break;
					// Unknown field numbers are kept as extension data, but an unknown value
					// inside field 1 is not kept.
					default:
						// The throw aborts the whole read. For example, a field 1 carrying 0x5D
						// (93) fails deserialization of the entire message, and none of the later
						// fields are read.
						reader.ThrowEnumException(typeof(msgmodel.ResponseCode), rawValue);
						break;
				}
				// Stores the decoded code on the message. If field 1 appears more than once, each
				// occurrence overwrites the last, so the final one wins. The bytes 0x08 0x01 0x08
				// 0x39 end as gift_code_err.
				code = message.code = code;
				// Setting the flag records that the code was present even when it decoded to
				// success. Without it, Write would treat the field as absent and omit it when this
				// object is serialized again.
				message.codeSpecified = true;
			}
			else {
				// An unknown field also forces the object to exist, because its data has to be
				// attached to an instance.
				if (message == null) {
					msgmodel.SCPlayerExchangeGift extended = new msgmodel.SCPlayerExchangeGift();
					// The instance is registered with the reader in the same way as in the field 1
					// branch, so both creation paths behave alike.
					ProtoBuf.ProtoReader.NoteObject(extended, reader);
					message = extended;
				}
				// AppendExtensionData stores the unrecognized field on the message instead of
				// discarding it, and reading continues with the next header. The Write method
				// shown emits only field 1.
				reader.AppendExtensionData(message);
			}
		}
		// This is reached when the input held no fields and the caller passed null. A new instance
		// is still produced, so callers never get null back.
		if (message == null) {
			msgmodel.SCPlayerExchangeGift empty = new msgmodel.SCPlayerExchangeGift();
			// The empty instance is registered just like the ones created inside the loop, so
			// every path that creates an object does so in the same way.
			ProtoBuf.ProtoReader.NoteObject(empty, reader);
			message = empty;
		}
		// The result is either the caller's own instance updated in place, or the one created
		// here, with codeSpecified false unless field 1 was read.
		return message;
	}
}
