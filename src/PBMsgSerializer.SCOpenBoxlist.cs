using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class PBMsgSerializer : TypeModel {

#if !SILVERLIGHT && !PORTABLE && !COREFX
		private static void Write(msgmodel.SCOpenBoxlist obj, ProtoWriter dest) {
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			switch(obj.code) {
				case msgmodel.ResponseCode.success: ProtoWriter.WriteInt32(0, dest); break;
				case msgmodel.ResponseCode.version_err: ProtoWriter.WriteInt32(1, dest); break;
				case msgmodel.ResponseCode.account_err: ProtoWriter.WriteInt32(2, dest); break;
				case msgmodel.ResponseCode.password_err: ProtoWriter.WriteInt32(3, dest); break;
				case msgmodel.ResponseCode.verfiying: ProtoWriter.WriteInt32(4, dest); break;
				case msgmodel.ResponseCode.server_full: ProtoWriter.WriteInt32(5, dest); break;
				case msgmodel.ResponseCode.server_busy: ProtoWriter.WriteInt32(6, dest); break;
				case msgmodel.ResponseCode.has_online: ProtoWriter.WriteInt32(7, dest); break;
				case msgmodel.ResponseCode.verfiy_abnormal: ProtoWriter.WriteInt32(8, dest); break;
				case msgmodel.ResponseCode.fight_type_err: ProtoWriter.WriteInt32(9, dest); break;
				case msgmodel.ResponseCode.has_matching: ProtoWriter.WriteInt32(10, dest); break;
				case msgmodel.ResponseCode.no_phiz: ProtoWriter.WriteInt32(11, dest); break;
				case msgmodel.ResponseCode.no_skin: ProtoWriter.WriteInt32(12, dest); break;
				case msgmodel.ResponseCode.buy_num_err: ProtoWriter.WriteInt32(13, dest); break;
				case msgmodel.ResponseCode.buy_type_err: ProtoWriter.WriteInt32(14, dest); break;
				case msgmodel.ResponseCode.item_id_err: ProtoWriter.WriteInt32(15, dest); break;
				case msgmodel.ResponseCode.buy_money_type_err: ProtoWriter.WriteInt32(16, dest); break;
				case msgmodel.ResponseCode.not_enough_gold: ProtoWriter.WriteInt32(17, dest); break;
				case msgmodel.ResponseCode.not_enough_diamond: ProtoWriter.WriteInt32(18, dest); break;
				case msgmodel.ResponseCode.not_enough_cup: ProtoWriter.WriteInt32(19, dest); break;
				case msgmodel.ResponseCode.no_skin_chip: ProtoWriter.WriteInt32(20, dest); break;
				case msgmodel.ResponseCode.not_enough_skin_chip: ProtoWriter.WriteInt32(21, dest); break;
				case msgmodel.ResponseCode.no_phiz_chip: ProtoWriter.WriteInt32(22, dest); break;
				case msgmodel.ResponseCode.not_enough_phiz_chip: ProtoWriter.WriteInt32(23, dest); break;
				case msgmodel.ResponseCode.repeated_name: ProtoWriter.WriteInt32(24, dest); break;
				case msgmodel.ResponseCode.description_too_long: ProtoWriter.WriteInt32(25, dest); break;
				case msgmodel.ResponseCode.item_can_not_addup: ProtoWriter.WriteInt32(26, dest); break;
				case msgmodel.ResponseCode.friend_guid_error: ProtoWriter.WriteInt32(27, dest); break;
				case msgmodel.ResponseCode.follow_guid_error: ProtoWriter.WriteInt32(28, dest); break;
				case msgmodel.ResponseCode.friend_data_error: ProtoWriter.WriteInt32(29, dest); break;
				case msgmodel.ResponseCode.already_friend: ProtoWriter.WriteInt32(30, dest); break;
				case msgmodel.ResponseCode.not_friend: ProtoWriter.WriteInt32(31, dest); break;
				case msgmodel.ResponseCode.mail_empty: ProtoWriter.WriteInt32(32, dest); break;
				case msgmodel.ResponseCode.no_mail: ProtoWriter.WriteInt32(33, dest); break;
				case msgmodel.ResponseCode.achieve_guid_error: ProtoWriter.WriteInt32(34, dest); break;
				case msgmodel.ResponseCode.achieve_not_complete: ProtoWriter.WriteInt32(35, dest); break;
				case msgmodel.ResponseCode.achieve_awardid_error: ProtoWriter.WriteInt32(36, dest); break;
				case msgmodel.ResponseCode.today_has_like: ProtoWriter.WriteInt32(37, dest); break;
				case msgmodel.ResponseCode.not_online: ProtoWriter.WriteInt32(38, dest); break;
				case msgmodel.ResponseCode.not_invite_self: ProtoWriter.WriteInt32(39, dest); break;
				case msgmodel.ResponseCode.team_is_full: ProtoWriter.WriteInt32(40, dest); break;
				case msgmodel.ResponseCode.target_is_fighting: ProtoWriter.WriteInt32(41, dest); break;
				case msgmodel.ResponseCode.target_is_matching: ProtoWriter.WriteInt32(42, dest); break;
				case msgmodel.ResponseCode.target_in_team: ProtoWriter.WriteInt32(43, dest); break;
				case msgmodel.ResponseCode.team_not_exist: ProtoWriter.WriteInt32(44, dest); break;
				case msgmodel.ResponseCode.target_refuse: ProtoWriter.WriteInt32(45, dest); break;
				case msgmodel.ResponseCode.not_team_leader: ProtoWriter.WriteInt32(46, dest); break;
				case msgmodel.ResponseCode.version_not_match: ProtoWriter.WriteInt32(47, dest); break;
				case msgmodel.ResponseCode.chat_cannot_findplayer: ProtoWriter.WriteInt32(48, dest); break;
				case msgmodel.ResponseCode.chat_not_online: ProtoWriter.WriteInt32(49, dest); break;
				case msgmodel.ResponseCode.chat_cannot_use_channel: ProtoWriter.WriteInt32(50, dest); break;
				case msgmodel.ResponseCode.chat_money_not_enough: ProtoWriter.WriteInt32(51, dest); break;
				case msgmodel.ResponseCode.chat_send_too_fast: ProtoWriter.WriteInt32(52, dest); break;
				case msgmodel.ResponseCode.chat_send_data_error: ProtoWriter.WriteInt32(53, dest); break;
				case msgmodel.ResponseCode.chat_send_data_tolong: ProtoWriter.WriteInt32(54, dest); break;
				case msgmodel.ResponseCode.chat_ban: ProtoWriter.WriteInt32(55, dest); break;
				case msgmodel.ResponseCode.name_too_long: ProtoWriter.WriteInt32(56, dest); break;
				case msgmodel.ResponseCode.gift_code_err: ProtoWriter.WriteInt32(57, dest); break;
				case msgmodel.ResponseCode.gift_code_used: ProtoWriter.WriteInt32(58, dest); break;
				case msgmodel.ResponseCode.gift_code_use_one: ProtoWriter.WriteInt32(59, dest); break;
				case msgmodel.ResponseCode.chat_ladderid_error: ProtoWriter.WriteInt32(60, dest); break;
				case msgmodel.ResponseCode.account_be_reject: ProtoWriter.WriteInt32(61, dest); break;
				case msgmodel.ResponseCode.king_not_enough: ProtoWriter.WriteInt32(62, dest); break;
				case msgmodel.ResponseCode.no_king_chip: ProtoWriter.WriteInt32(63, dest); break;
				case msgmodel.ResponseCode.king_level_max: ProtoWriter.WriteInt32(64, dest); break;
				case msgmodel.ResponseCode.soldier_not_enough: ProtoWriter.WriteInt32(65, dest); break;
				case msgmodel.ResponseCode.no_soldier_chip: ProtoWriter.WriteInt32(66, dest); break;
				case msgmodel.ResponseCode.soldier_level_max: ProtoWriter.WriteInt32(67, dest); break;
				case msgmodel.ResponseCode.money_not_enough: ProtoWriter.WriteInt32(68, dest); break;
				case msgmodel.ResponseCode.has_king: ProtoWriter.WriteInt32(69, dest); break;
				case msgmodel.ResponseCode.has_soldier: ProtoWriter.WriteInt32(70, dest); break;
				case msgmodel.ResponseCode.not_open_survival: ProtoWriter.WriteInt32(71, dest); break;
				case msgmodel.ResponseCode.no_times_can_use: ProtoWriter.WriteInt32(72, dest); break;
				case msgmodel.ResponseCode.has_not_start_time: ProtoWriter.WriteInt32(73, dest); break;
				case msgmodel.ResponseCode.not_enough_red_bag: ProtoWriter.WriteInt32(74, dest); break;
				case msgmodel.ResponseCode.team_is_matching: ProtoWriter.WriteInt32(75, dest); break;
				case msgmodel.ResponseCode.has_in_legion: ProtoWriter.WriteInt32(76, dest); break;
				case msgmodel.ResponseCode.up_legion_max_limit: ProtoWriter.WriteInt32(77, dest); break;
				case msgmodel.ResponseCode.legion_name_repeat: ProtoWriter.WriteInt32(78, dest); break;
				case msgmodel.ResponseCode.legion_not_exist: ProtoWriter.WriteInt32(79, dest); break;
				case msgmodel.ResponseCode.legion_refuse_join: ProtoWriter.WriteInt32(80, dest); break;
				case msgmodel.ResponseCode.ladder_ineligible: ProtoWriter.WriteInt32(81, dest); break;
				case msgmodel.ResponseCode.wait_legion_review: ProtoWriter.WriteInt32(82, dest); break;
				case msgmodel.ResponseCode.mem_no_power: ProtoWriter.WriteInt32(83, dest); break;
				case msgmodel.ResponseCode.req_time_not_arrive: ProtoWriter.WriteInt32(84, dest); break;
				case msgmodel.ResponseCode.daily_donation_max: ProtoWriter.WriteInt32(85, dest); break;
				case msgmodel.ResponseCode.donation_enough: ProtoWriter.WriteInt32(86, dest); break;
				case msgmodel.ResponseCode.level_ineligible: ProtoWriter.WriteInt32(87, dest); break;
				case msgmodel.ResponseCode.has_pickup_reward: ProtoWriter.WriteInt32(88, dest); break;
				case msgmodel.ResponseCode.activity_not_open: ProtoWriter.WriteInt32(89, dest); break;
				case msgmodel.ResponseCode.activity_undone: ProtoWriter.WriteInt32(90, dest); break;
				case msgmodel.ResponseCode.activity_received: ProtoWriter.WriteInt32(91, dest); break;
				case msgmodel.ResponseCode.chat_level_error: ProtoWriter.WriteInt32(92, dest); break;
				case msgmodel.ResponseCode.fail: ProtoWriter.WriteInt32(100, dest); break;
				default: ProtoWriter.ThrowEnumException(dest, obj.code); break;
			}
			if(obj.boxRewardList != null)
			foreach(msgmodel.Reward det in obj.boxRewardList) {
				ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
				SubItemToken token_ = ProtoWriter.StartSubItem(det, dest);
				Write(det, dest);
				ProtoWriter.EndSubItem(token_, dest);
			}		}
#endif


#if !SILVERLIGHT && !PORTABLE && !COREFX
		private static msgmodel.SCOpenBoxlist Read(msgmodel.SCOpenBoxlist obj, ProtoReader source) {
			int fieldNumber;
			while((fieldNumber = source.ReadFieldHeader()) > 0) {
			switch(fieldNumber) {
				case 1:
					if(obj == null) { var __obj = new msgmodel.SCOpenBoxlist(); ProtoReader.NoteObject(__obj, source); obj = __obj; }
					int wireCode = source.ReadInt32();
					msgmodel.ResponseCode code_ = msgmodel.ResponseCode.success;
					switch(wireCode) {
						case 0: code_ = msgmodel.ResponseCode.success; break;
						case 1: code_ = msgmodel.ResponseCode.version_err; break;
						case 2: code_ = msgmodel.ResponseCode.account_err; break;
						case 3: code_ = msgmodel.ResponseCode.password_err; break;
						case 4: code_ = msgmodel.ResponseCode.verfiying; break;
						case 5: code_ = msgmodel.ResponseCode.server_full; break;
						case 6: code_ = msgmodel.ResponseCode.server_busy; break;
						case 7: code_ = msgmodel.ResponseCode.has_online; break;
						case 8: code_ = msgmodel.ResponseCode.verfiy_abnormal; break;
						case 9: code_ = msgmodel.ResponseCode.fight_type_err; break;
						case 10: code_ = msgmodel.ResponseCode.has_matching; break;
						case 11: code_ = msgmodel.ResponseCode.no_phiz; break;
						case 12: code_ = msgmodel.ResponseCode.no_skin; break;
						case 13: code_ = msgmodel.ResponseCode.buy_num_err; break;
						case 14: code_ = msgmodel.ResponseCode.buy_type_err; break;
						case 15: code_ = msgmodel.ResponseCode.item_id_err; break;
						case 16: code_ = msgmodel.ResponseCode.buy_money_type_err; break;
						case 17: code_ = msgmodel.ResponseCode.not_enough_gold; break;
						case 18: code_ = msgmodel.ResponseCode.not_enough_diamond; break;
						case 19: code_ = msgmodel.ResponseCode.not_enough_cup; break;
						case 20: code_ = msgmodel.ResponseCode.no_skin_chip; break;
						case 21: code_ = msgmodel.ResponseCode.not_enough_skin_chip; break;
						case 22: code_ = msgmodel.ResponseCode.no_phiz_chip; break;
						case 23: code_ = msgmodel.ResponseCode.not_enough_phiz_chip; break;
						case 24: code_ = msgmodel.ResponseCode.repeated_name; break;
						case 25: code_ = msgmodel.ResponseCode.description_too_long; break;
						case 26: code_ = msgmodel.ResponseCode.item_can_not_addup; break;
						case 27: code_ = msgmodel.ResponseCode.friend_guid_error; break;
						case 28: code_ = msgmodel.ResponseCode.follow_guid_error; break;
						case 29: code_ = msgmodel.ResponseCode.friend_data_error; break;
						case 30: code_ = msgmodel.ResponseCode.already_friend; break;
						case 31: code_ = msgmodel.ResponseCode.not_friend; break;
						case 32: code_ = msgmodel.ResponseCode.mail_empty; break;
						case 33: code_ = msgmodel.ResponseCode.no_mail; break;
						case 34: code_ = msgmodel.ResponseCode.achieve_guid_error; break;
						case 35: code_ = msgmodel.ResponseCode.achieve_not_complete; break;
						case 36: code_ = msgmodel.ResponseCode.achieve_awardid_error; break;
						case 37: code_ = msgmodel.ResponseCode.today_has_like; break;
						case 38: code_ = msgmodel.ResponseCode.not_online; break;
						case 39: code_ = msgmodel.ResponseCode.not_invite_self; break;
						case 40: code_ = msgmodel.ResponseCode.team_is_full; break;
						case 41: code_ = msgmodel.ResponseCode.target_is_fighting; break;
						case 42: code_ = msgmodel.ResponseCode.target_is_matching; break;
						case 43: code_ = msgmodel.ResponseCode.target_in_team; break;
						case 44: code_ = msgmodel.ResponseCode.team_not_exist; break;
						case 45: code_ = msgmodel.ResponseCode.target_refuse; break;
						case 46: code_ = msgmodel.ResponseCode.not_team_leader; break;
						case 47: code_ = msgmodel.ResponseCode.version_not_match; break;
						case 48: code_ = msgmodel.ResponseCode.chat_cannot_findplayer; break;
						case 49: code_ = msgmodel.ResponseCode.chat_not_online; break;
						case 50: code_ = msgmodel.ResponseCode.chat_cannot_use_channel; break;
						case 51: code_ = msgmodel.ResponseCode.chat_money_not_enough; break;
						case 52: code_ = msgmodel.ResponseCode.chat_send_too_fast; break;
						case 53: code_ = msgmodel.ResponseCode.chat_send_data_error; break;
						case 54: code_ = msgmodel.ResponseCode.chat_send_data_tolong; break;
						case 55: code_ = msgmodel.ResponseCode.chat_ban; break;
						case 56: code_ = msgmodel.ResponseCode.name_too_long; break;
						case 57: code_ = msgmodel.ResponseCode.gift_code_err; break;
						case 58: code_ = msgmodel.ResponseCode.gift_code_used; break;
						case 59: code_ = msgmodel.ResponseCode.gift_code_use_one; break;
						case 60: code_ = msgmodel.ResponseCode.chat_ladderid_error; break;
						case 61: code_ = msgmodel.ResponseCode.account_be_reject; break;
						case 62: code_ = msgmodel.ResponseCode.king_not_enough; break;
						case 63: code_ = msgmodel.ResponseCode.no_king_chip; break;
						case 64: code_ = msgmodel.ResponseCode.king_level_max; break;
						case 65: code_ = msgmodel.ResponseCode.soldier_not_enough; break;
						case 66: code_ = msgmodel.ResponseCode.no_soldier_chip; break;
						case 67: code_ = msgmodel.ResponseCode.soldier_level_max; break;
						case 68: code_ = msgmodel.ResponseCode.money_not_enough; break;
						case 69: code_ = msgmodel.ResponseCode.has_king; break;
						case 70: code_ = msgmodel.ResponseCode.has_soldier; break;
						case 71: code_ = msgmodel.ResponseCode.not_open_survival; break;
						case 72: code_ = msgmodel.ResponseCode.no_times_can_use; break;
						case 73: code_ = msgmodel.ResponseCode.has_not_start_time; break;
						case 74: code_ = msgmodel.ResponseCode.not_enough_red_bag; break;
						case 75: code_ = msgmodel.ResponseCode.team_is_matching; break;
						case 76: code_ = msgmodel.ResponseCode.has_in_legion; break;
						case 77: code_ = msgmodel.ResponseCode.up_legion_max_limit; break;
						case 78: code_ = msgmodel.ResponseCode.legion_name_repeat; break;
						case 79: code_ = msgmodel.ResponseCode.legion_not_exist; break;
						case 80: code_ = msgmodel.ResponseCode.legion_refuse_join; break;
						case 81: code_ = msgmodel.ResponseCode.ladder_ineligible; break;
						case 82: code_ = msgmodel.ResponseCode.wait_legion_review; break;
						case 83: code_ = msgmodel.ResponseCode.mem_no_power; break;
						case 84: code_ = msgmodel.ResponseCode.req_time_not_arrive; break;
						case 85: code_ = msgmodel.ResponseCode.daily_donation_max; break;
						case 86: code_ = msgmodel.ResponseCode.donation_enough; break;
						case 87: code_ = msgmodel.ResponseCode.level_ineligible; break;
						case 88: code_ = msgmodel.ResponseCode.has_pickup_reward; break;
						case 89: code_ = msgmodel.ResponseCode.activity_not_open; break;
						case 90: code_ = msgmodel.ResponseCode.activity_undone; break;
						case 91: code_ = msgmodel.ResponseCode.activity_received; break;
						case 92: code_ = msgmodel.ResponseCode.chat_level_error; break;
						case 100: code_ = msgmodel.ResponseCode.fail; break;
						default: source.ThrowEnumException(typeof(msgmodel.ResponseCode), wireCode); break;
					}
					obj.code = code_;
					break;
				case 2: 
					if(obj == null) { var __obj = new msgmodel.SCOpenBoxlist(); ProtoReader.NoteObject(__obj, source); obj = __obj; }
					List<msgmodel.Reward> typed_value = obj.boxRewardList == null ? new List<msgmodel.Reward>() : obj.boxRewardList;
					int nextValueFieldNumber = source.FieldNumber;
					do { 
						SubItemToken subToken_ = ProtoReader.StartSubItem(source);
						var value_ = Read(obneto.game.ProtoBufTools.SpawnFromSerializer<msgmodel.Reward>(), source);
						ProtoReader.EndSubItem(subToken_, source);
						typed_value.Add(value_);
					} while(source.TryReadFieldHeader(nextValueFieldNumber)); 
					break;
				default:
					if(obj == null) { var __obj = new msgmodel.SCOpenBoxlist(); ProtoReader.NoteObject(__obj, source); obj = __obj; }
					source.AppendExtensionData(obj);
					break;
			}


		}
				if(obj == null) { var __obj = new msgmodel.SCOpenBoxlist(); ProtoReader.NoteObject(__obj, source); obj = __obj; }
			return obj;
		}
#endif
}
