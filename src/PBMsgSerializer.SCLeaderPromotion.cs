#pragma warning disable 1591


#if !NO_GENERICS

#endif
using ProtoBuf.Meta;
using ProtoBuf;

public sealed partial class PBMsgSerializer : TypeModel
{
  private static void Write(msgmodel.SCLeaderPromotion obj, ProtoBuf.ProtoWriter dest)
  {
    if (obj.codeSpecified)
    {
      msgmodel.ResponseCode nullableValue = obj.code;
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
      msgmodel.ResponseCode responseCode = nullableValue;
      switch (responseCode)
      {
        case msgmodel.ResponseCode.success:
          ProtoBuf.ProtoWriter.WriteInt32(0, dest);
          break;
        case msgmodel.ResponseCode.version_err:
          ProtoBuf.ProtoWriter.WriteInt32(1, dest);
          break;
        case msgmodel.ResponseCode.account_err:
          ProtoBuf.ProtoWriter.WriteInt32(2, dest);
          break;
        case msgmodel.ResponseCode.password_err:
          ProtoBuf.ProtoWriter.WriteInt32(3, dest);
          break;
        case msgmodel.ResponseCode.verfiying:
          ProtoBuf.ProtoWriter.WriteInt32(4, dest);
          break;
        case msgmodel.ResponseCode.server_full:
          ProtoBuf.ProtoWriter.WriteInt32(5, dest);
          break;
        case msgmodel.ResponseCode.server_busy:
          ProtoBuf.ProtoWriter.WriteInt32(6, dest);
          break;
        case msgmodel.ResponseCode.has_online:
          ProtoBuf.ProtoWriter.WriteInt32(7, dest);
          break;
        case msgmodel.ResponseCode.verfiy_abnormal:
          ProtoBuf.ProtoWriter.WriteInt32(8, dest);
          break;
        case msgmodel.ResponseCode.fight_type_err:
          ProtoBuf.ProtoWriter.WriteInt32(9, dest);
          break;
        case msgmodel.ResponseCode.has_matching:
          ProtoBuf.ProtoWriter.WriteInt32(10, dest);
          break;
        case msgmodel.ResponseCode.no_phiz:
          ProtoBuf.ProtoWriter.WriteInt32(11, dest);
          break;
        case msgmodel.ResponseCode.no_skin:
          ProtoBuf.ProtoWriter.WriteInt32(12, dest);
          break;
        case msgmodel.ResponseCode.buy_num_err:
          ProtoBuf.ProtoWriter.WriteInt32(13, dest);
          break;
        case msgmodel.ResponseCode.buy_type_err:
          ProtoBuf.ProtoWriter.WriteInt32(14, dest);
          break;
        case msgmodel.ResponseCode.item_id_err:
          ProtoBuf.ProtoWriter.WriteInt32(15, dest);
          break;
        case msgmodel.ResponseCode.buy_money_type_err:
          ProtoBuf.ProtoWriter.WriteInt32(16, dest);
          break;
        case msgmodel.ResponseCode.not_enough_gold:
          ProtoBuf.ProtoWriter.WriteInt32(17, dest);
          break;
        case msgmodel.ResponseCode.not_enough_diamond:
          ProtoBuf.ProtoWriter.WriteInt32(18, dest);
          break;
        case msgmodel.ResponseCode.not_enough_cup:
          ProtoBuf.ProtoWriter.WriteInt32(19, dest);
          break;
        case msgmodel.ResponseCode.no_skin_chip:
          ProtoBuf.ProtoWriter.WriteInt32(20, dest);
          break;
        case msgmodel.ResponseCode.not_enough_skin_chip:
          ProtoBuf.ProtoWriter.WriteInt32(21, dest);
          break;
        case msgmodel.ResponseCode.no_phiz_chip:
          ProtoBuf.ProtoWriter.WriteInt32(22, dest);
          break;
        case msgmodel.ResponseCode.not_enough_phiz_chip:
          ProtoBuf.ProtoWriter.WriteInt32(23, dest);
          break;
        case msgmodel.ResponseCode.repeated_name:
          ProtoBuf.ProtoWriter.WriteInt32(24, dest);
          break;
        case msgmodel.ResponseCode.description_too_long:
          ProtoBuf.ProtoWriter.WriteInt32(25, dest);
          break;
        case msgmodel.ResponseCode.item_can_not_addup:
          ProtoBuf.ProtoWriter.WriteInt32(26, dest);
          break;
        case msgmodel.ResponseCode.friend_guid_error:
          ProtoBuf.ProtoWriter.WriteInt32(27, dest);
          break;
        case msgmodel.ResponseCode.follow_guid_error:
          ProtoBuf.ProtoWriter.WriteInt32(28, dest);
          break;
        case msgmodel.ResponseCode.friend_data_error:
          ProtoBuf.ProtoWriter.WriteInt32(29, dest);
          break;
        case msgmodel.ResponseCode.already_friend:
          ProtoBuf.ProtoWriter.WriteInt32(30, dest);
          break;
        case msgmodel.ResponseCode.not_friend:
          ProtoBuf.ProtoWriter.WriteInt32(31, dest);
          break;
        case msgmodel.ResponseCode.mail_empty:
          ProtoBuf.ProtoWriter.WriteInt32(32, dest);
          break;
        case msgmodel.ResponseCode.no_mail:
          ProtoBuf.ProtoWriter.WriteInt32(33, dest);
          break;
        case msgmodel.ResponseCode.achieve_guid_error:
          ProtoBuf.ProtoWriter.WriteInt32(34, dest);
          break;
        case msgmodel.ResponseCode.achieve_not_complete:
          ProtoBuf.ProtoWriter.WriteInt32(35, dest);
          break;
        case msgmodel.ResponseCode.achieve_awardid_error:
          ProtoBuf.ProtoWriter.WriteInt32(36, dest);
          break;
        case msgmodel.ResponseCode.today_has_like:
          ProtoBuf.ProtoWriter.WriteInt32(37, dest);
          break;
        case msgmodel.ResponseCode.not_online:
          ProtoBuf.ProtoWriter.WriteInt32(38, dest);
          break;
        case msgmodel.ResponseCode.not_invite_self:
          ProtoBuf.ProtoWriter.WriteInt32(39, dest);
          break;
        case msgmodel.ResponseCode.team_is_full:
          ProtoBuf.ProtoWriter.WriteInt32(40, dest);
          break;
        case msgmodel.ResponseCode.target_is_fighting:
          ProtoBuf.ProtoWriter.WriteInt32(41, dest);
          break;
        case msgmodel.ResponseCode.target_is_matching:
          ProtoBuf.ProtoWriter.WriteInt32(42, dest);
          break;
        case msgmodel.ResponseCode.target_in_team:
          ProtoBuf.ProtoWriter.WriteInt32(43, dest);
          break;
        case msgmodel.ResponseCode.team_not_exist:
          ProtoBuf.ProtoWriter.WriteInt32(44, dest);
          break;
        case msgmodel.ResponseCode.target_refuse:
          ProtoBuf.ProtoWriter.WriteInt32(45, dest);
          break;
        case msgmodel.ResponseCode.not_team_leader:
          ProtoBuf.ProtoWriter.WriteInt32(46, dest);
          break;
        case msgmodel.ResponseCode.version_not_match:
          ProtoBuf.ProtoWriter.WriteInt32(47, dest);
          break;
        case msgmodel.ResponseCode.chat_cannot_findplayer:
          ProtoBuf.ProtoWriter.WriteInt32(48, dest);
          break;
        case msgmodel.ResponseCode.chat_not_online:
          ProtoBuf.ProtoWriter.WriteInt32(49, dest);
          break;
        case msgmodel.ResponseCode.chat_cannot_use_channel:
          ProtoBuf.ProtoWriter.WriteInt32(50, dest);
          break;
        case msgmodel.ResponseCode.chat_money_not_enough:
          ProtoBuf.ProtoWriter.WriteInt32(51, dest);
          break;
        case msgmodel.ResponseCode.chat_send_too_fast:
          ProtoBuf.ProtoWriter.WriteInt32(52, dest);
          break;
        case msgmodel.ResponseCode.chat_send_data_error:
          ProtoBuf.ProtoWriter.WriteInt32(53, dest);
          break;
        case msgmodel.ResponseCode.chat_send_data_tolong:
          ProtoBuf.ProtoWriter.WriteInt32(54, dest);
          break;
        case msgmodel.ResponseCode.chat_ban:
          ProtoBuf.ProtoWriter.WriteInt32(55, dest);
          break;
        case msgmodel.ResponseCode.name_too_long:
          ProtoBuf.ProtoWriter.WriteInt32(56, dest);
          break;
        case msgmodel.ResponseCode.gift_code_err:
          ProtoBuf.ProtoWriter.WriteInt32(57, dest);
          break;
        case msgmodel.ResponseCode.gift_code_used:
          ProtoBuf.ProtoWriter.WriteInt32(58, dest);
          break;
        case msgmodel.ResponseCode.gift_code_use_one:
          ProtoBuf.ProtoWriter.WriteInt32(59, dest);
          break;
        case msgmodel.ResponseCode.chat_ladderid_error:
          ProtoBuf.ProtoWriter.WriteInt32(60, dest);
          break;
        case msgmodel.ResponseCode.account_be_reject:
          ProtoBuf.ProtoWriter.WriteInt32(61, dest);
          break;
        case msgmodel.ResponseCode.king_not_enough:
          ProtoBuf.ProtoWriter.WriteInt32(62, dest);
          break;
        case msgmodel.ResponseCode.no_king_chip:
          ProtoBuf.ProtoWriter.WriteInt32(63, dest);
          break;
        case msgmodel.ResponseCode.king_level_max:
          ProtoBuf.ProtoWriter.WriteInt32(64, dest);
          break;
        case msgmodel.ResponseCode.soldier_not_enough:
          ProtoBuf.ProtoWriter.WriteInt32(65, dest);
          break;
        case msgmodel.ResponseCode.no_soldier_chip:
          ProtoBuf.ProtoWriter.WriteInt32(66, dest);
          break;
        case msgmodel.ResponseCode.soldier_level_max:
          ProtoBuf.ProtoWriter.WriteInt32(67, dest);
          break;
        case msgmodel.ResponseCode.money_not_enough:
          ProtoBuf.ProtoWriter.WriteInt32(68, dest);
          break;
        case msgmodel.ResponseCode.has_king:
          ProtoBuf.ProtoWriter.WriteInt32(69, dest);
          break;
        case msgmodel.ResponseCode.has_soldier:
          ProtoBuf.ProtoWriter.WriteInt32(70, dest);
          break;
        case msgmodel.ResponseCode.not_open_survival:
          ProtoBuf.ProtoWriter.WriteInt32(71, dest);
          break;
        case msgmodel.ResponseCode.no_times_can_use:
          ProtoBuf.ProtoWriter.WriteInt32(72, dest);
          break;
        case msgmodel.ResponseCode.has_not_start_time:
          ProtoBuf.ProtoWriter.WriteInt32(73, dest);
          break;
        case msgmodel.ResponseCode.not_enough_red_bag:
          ProtoBuf.ProtoWriter.WriteInt32(74, dest);
          break;
        case msgmodel.ResponseCode.team_is_matching:
          ProtoBuf.ProtoWriter.WriteInt32(75, dest);
          break;
        case msgmodel.ResponseCode.has_in_legion:
          ProtoBuf.ProtoWriter.WriteInt32(76, dest);
          break;
        case msgmodel.ResponseCode.up_legion_max_limit:
          ProtoBuf.ProtoWriter.WriteInt32(77, dest);
          break;
        case msgmodel.ResponseCode.legion_name_repeat:
          ProtoBuf.ProtoWriter.WriteInt32(78, dest);
          break;
        case msgmodel.ResponseCode.legion_not_exist:
          ProtoBuf.ProtoWriter.WriteInt32(79, dest);
          break;
        case msgmodel.ResponseCode.legion_refuse_join:
          ProtoBuf.ProtoWriter.WriteInt32(80, dest);
          break;
        case msgmodel.ResponseCode.ladder_ineligible:
          ProtoBuf.ProtoWriter.WriteInt32(81, dest);
          break;
        case msgmodel.ResponseCode.wait_legion_review:
          ProtoBuf.ProtoWriter.WriteInt32(82, dest);
          break;
        case msgmodel.ResponseCode.mem_no_power:
          ProtoBuf.ProtoWriter.WriteInt32(83, dest);
          break;
        case msgmodel.ResponseCode.req_time_not_arrive:
          ProtoBuf.ProtoWriter.WriteInt32(84, dest);
          break;
        case msgmodel.ResponseCode.daily_donation_max:
          ProtoBuf.ProtoWriter.WriteInt32(85, dest);
          break;
        case msgmodel.ResponseCode.donation_enough:
          ProtoBuf.ProtoWriter.WriteInt32(86, dest);
          break;
        case msgmodel.ResponseCode.level_ineligible:
          ProtoBuf.ProtoWriter.WriteInt32(87, dest);
          break;
        case msgmodel.ResponseCode.has_pickup_reward:
          ProtoBuf.ProtoWriter.WriteInt32(88, dest);
          break;
        case msgmodel.ResponseCode.activity_not_open:
          ProtoBuf.ProtoWriter.WriteInt32(89, dest);
          break;
        case msgmodel.ResponseCode.activity_undone:
          ProtoBuf.ProtoWriter.WriteInt32(90, dest);
          break;
        case msgmodel.ResponseCode.activity_received:
          ProtoBuf.ProtoWriter.WriteInt32(91, dest);
          break;
        case msgmodel.ResponseCode.chat_level_error:
          ProtoBuf.ProtoWriter.WriteInt32(92, dest);
          break;
        case msgmodel.ResponseCode.fail:
          ProtoBuf.ProtoWriter.WriteInt32(100, dest);
          break;
        default:
          ProtoBuf.ProtoWriter.ThrowEnumException(dest, responseCode);
          break;
      }
    }
  }

  private static msgmodel.SCLeaderPromotion Read(msgmodel.SCLeaderPromotion obj, ProtoBuf.ProtoReader source)
  {
    int fieldNumber;
    while ((fieldNumber = source.ReadFieldHeader()) > 0)
    {
      switch (fieldNumber)
      {
        case 1:
          if (obj == null)
          {
            obj = new msgmodel.SCLeaderPromotion();
            ProtoBuf.ProtoReader.NoteObject(obj, source);
          }
          int num = source.ReadInt32();
          msgmodel.ResponseCode responseCode = msgmodel.ResponseCode.success;
          switch (num)
          {
            case 0:
              responseCode = msgmodel.ResponseCode.success;
              break;
            case 1:
              responseCode = msgmodel.ResponseCode.version_err;
              break;
            case 2:
              responseCode = msgmodel.ResponseCode.account_err;
              break;
            case 3:
              responseCode = msgmodel.ResponseCode.password_err;
              break;
            case 4:
              responseCode = msgmodel.ResponseCode.verfiying;
              break;
            case 5:
              responseCode = msgmodel.ResponseCode.server_full;
              break;
            case 6:
              responseCode = msgmodel.ResponseCode.server_busy;
              break;
            case 7:
              responseCode = msgmodel.ResponseCode.has_online;
              break;
            case 8:
              responseCode = msgmodel.ResponseCode.verfiy_abnormal;
              break;
            case 9:
              responseCode = msgmodel.ResponseCode.fight_type_err;
              break;
            case 10:
              responseCode = msgmodel.ResponseCode.has_matching;
              break;
            case 11:
              responseCode = msgmodel.ResponseCode.no_phiz;
              break;
            case 12:
              responseCode = msgmodel.ResponseCode.no_skin;
              break;
            case 13:
              responseCode = msgmodel.ResponseCode.buy_num_err;
              break;
            case 14:
              responseCode = msgmodel.ResponseCode.buy_type_err;
              break;
            case 15:
              responseCode = msgmodel.ResponseCode.item_id_err;
              break;
            case 16:
              responseCode = msgmodel.ResponseCode.buy_money_type_err;
              break;
            case 17:
              responseCode = msgmodel.ResponseCode.not_enough_gold;
              break;
            case 18:
              responseCode = msgmodel.ResponseCode.not_enough_diamond;
              break;
            case 19:
              responseCode = msgmodel.ResponseCode.not_enough_cup;
              break;
            case 20:
              responseCode = msgmodel.ResponseCode.no_skin_chip;
              break;
            case 21:
              responseCode = msgmodel.ResponseCode.not_enough_skin_chip;
              break;
            case 22:
              responseCode = msgmodel.ResponseCode.no_phiz_chip;
              break;
            case 23:
              responseCode = msgmodel.ResponseCode.not_enough_phiz_chip;
              break;
            case 24:
              responseCode = msgmodel.ResponseCode.repeated_name;
              break;
            case 25:
              responseCode = msgmodel.ResponseCode.description_too_long;
              break;
            case 26:
              responseCode = msgmodel.ResponseCode.item_can_not_addup;
              break;
            case 27:
              responseCode = msgmodel.ResponseCode.friend_guid_error;
              break;
            case 28:
              responseCode = msgmodel.ResponseCode.follow_guid_error;
              break;
            case 29:
              responseCode = msgmodel.ResponseCode.friend_data_error;
              break;
            case 30:
              responseCode = msgmodel.ResponseCode.already_friend;
              break;
            case 31:
              responseCode = msgmodel.ResponseCode.not_friend;
              break;
            case 32:
              responseCode = msgmodel.ResponseCode.mail_empty;
              break;
            case 33:
              responseCode = msgmodel.ResponseCode.no_mail;
              break;
            case 34:
              responseCode = msgmodel.ResponseCode.achieve_guid_error;
              break;
            case 35:
              responseCode = msgmodel.ResponseCode.achieve_not_complete;
              break;
            case 36:
              responseCode = msgmodel.ResponseCode.achieve_awardid_error;
              break;
            case 37:
              responseCode = msgmodel.ResponseCode.today_has_like;
              break;
            case 38:
              responseCode = msgmodel.ResponseCode.not_online;
              break;
            case 39:
              responseCode = msgmodel.ResponseCode.not_invite_self;
              break;
            case 40:
              responseCode = msgmodel.ResponseCode.team_is_full;
              break;
            case 41:
              responseCode = msgmodel.ResponseCode.target_is_fighting;
              break;
            case 42:
              responseCode = msgmodel.ResponseCode.target_is_matching;
              break;
            case 43:
              responseCode = msgmodel.ResponseCode.target_in_team;
              break;
            case 44:
              responseCode = msgmodel.ResponseCode.team_not_exist;
              break;
            case 45:
              responseCode = msgmodel.ResponseCode.target_refuse;
              break;
            case 46:
              responseCode = msgmodel.ResponseCode.not_team_leader;
              break;
            case 47:
              responseCode = msgmodel.ResponseCode.version_not_match;
              break;
            case 48:
              responseCode = msgmodel.ResponseCode.chat_cannot_findplayer;
              break;
            case 49:
              responseCode = msgmodel.ResponseCode.chat_not_online;
              break;
            case 50:
              responseCode = msgmodel.ResponseCode.chat_cannot_use_channel;
              break;
            case 51:
              responseCode = msgmodel.ResponseCode.chat_money_not_enough;
              break;
            case 52:
              responseCode = msgmodel.ResponseCode.chat_send_too_fast;
              break;
            case 53:
              responseCode = msgmodel.ResponseCode.chat_send_data_error;
              break;
            case 54:
              responseCode = msgmodel.ResponseCode.chat_send_data_tolong;
              break;
            case 55:
              responseCode = msgmodel.ResponseCode.chat_ban;
              break;
            case 56:
              responseCode = msgmodel.ResponseCode.name_too_long;
              break;
            case 57:
              responseCode = msgmodel.ResponseCode.gift_code_err;
              break;
            case 58:
              responseCode = msgmodel.ResponseCode.gift_code_used;
              break;
            case 59:
              responseCode = msgmodel.ResponseCode.gift_code_use_one;
              break;
            case 60:
              responseCode = msgmodel.ResponseCode.chat_ladderid_error;
              break;
            case 61:
              responseCode = msgmodel.ResponseCode.account_be_reject;
              break;
            case 62:
              responseCode = msgmodel.ResponseCode.king_not_enough;
              break;
            case 63:
              responseCode = msgmodel.ResponseCode.no_king_chip;
              break;
            case 64:
              responseCode = msgmodel.ResponseCode.king_level_max;
              break;
            case 65:
              responseCode = msgmodel.ResponseCode.soldier_not_enough;
              break;
            case 66:
              responseCode = msgmodel.ResponseCode.no_soldier_chip;
              break;
            case 67:
              responseCode = msgmodel.ResponseCode.soldier_level_max;
              break;
            case 68:
              responseCode = msgmodel.ResponseCode.money_not_enough;
              break;
            case 69:
              responseCode = msgmodel.ResponseCode.has_king;
              break;
            case 70:
              responseCode = msgmodel.ResponseCode.has_soldier;
              break;
            case 71:
              responseCode = msgmodel.ResponseCode.not_open_survival;
              break;
            case 72:
              responseCode = msgmodel.ResponseCode.no_times_can_use;
              break;
            case 73:
              responseCode = msgmodel.ResponseCode.has_not_start_time;
              break;
            case 74:
              responseCode = msgmodel.ResponseCode.not_enough_red_bag;
              break;
            case 75:
              responseCode = msgmodel.ResponseCode.team_is_matching;
              break;
            case 76:
              responseCode = msgmodel.ResponseCode.has_in_legion;
              break;
            case 77:
              responseCode = msgmodel.ResponseCode.up_legion_max_limit;
              break;
            case 78:
              responseCode = msgmodel.ResponseCode.legion_name_repeat;
              break;
            case 79:
              responseCode = msgmodel.ResponseCode.legion_not_exist;
              break;
            case 80:
              responseCode = msgmodel.ResponseCode.legion_refuse_join;
              break;
            case 81:
              responseCode = msgmodel.ResponseCode.ladder_ineligible;
              break;
            case 82:
              responseCode = msgmodel.ResponseCode.wait_legion_review;
              break;
            case 83:
              responseCode = msgmodel.ResponseCode.mem_no_power;
              break;
            case 84:
              responseCode = msgmodel.ResponseCode.req_time_not_arrive;
              break;
            case 85:
              responseCode = msgmodel.ResponseCode.daily_donation_max;
              break;
            case 86:
              responseCode = msgmodel.ResponseCode.donation_enough;
              break;
            case 87:
              responseCode = msgmodel.ResponseCode.level_ineligible;
              break;
            case 88:
              responseCode = msgmodel.ResponseCode.has_pickup_reward;
              break;
            case 89:
              responseCode = msgmodel.ResponseCode.activity_not_open;
              break;
            case 90:
              responseCode = msgmodel.ResponseCode.activity_undone;
              break;
            case 91:
              responseCode = msgmodel.ResponseCode.activity_received;
              break;
            case 92:
              responseCode = msgmodel.ResponseCode.chat_level_error;
              break;
            case 100:
              responseCode = msgmodel.ResponseCode.fail;
              break;
            default:
              source.ThrowEnumException(typeof (msgmodel.ResponseCode), num);
              break;
          }
          obj.code = responseCode;
          obj.codeSpecified = true;
          continue;
        default:
          if (obj == null)
          {
            obj = new msgmodel.SCLeaderPromotion();
            ProtoBuf.ProtoReader.NoteObject(obj, source);
          }
          source.AppendExtensionData(obj);
          continue;
      }
    }
    if (obj == null)
    {
      obj = new msgmodel.SCLeaderPromotion();
      ProtoBuf.ProtoReader.NoteObject(obj, source);
    }
    return obj;
  }
}
#pragma warning restore 1591
