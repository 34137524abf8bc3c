/*
 * Converts SCReadMail messages to and from the protobuf wire format through protobuf-net's
 * ProtoWriter and ProtoReader, inside a TypeModel subclass. Write sends field 1 as a varint that
 * maps each ResponseCode member to a fixed number, then sends field 2 as a length-delimited
 * sub-message holding the MailRsparray when one is present, passing that work to the MailRsparray
 * overload of Write. Read loops over field headers and creates the message on the first field,
 * registering it with the reader. It turns field 1 back into an enum through the same number
 * table, gives field 2 to the MailRsparray overload of Read, and keeps unknown fields as extension
 * data. Both directions must keep the same number table, or a code would come back as a different
 * member.
 */
using System;
using ProtoBuf.Meta;
using ProtoBuf;

public sealed partial class PBMsgSerializer : TypeModel {
    /// <summary>
    /// Needs a non-null value, because value.code is read at once. Field 1 is written on every
    /// call, even for success, which goes out as 0; field 2 is written only when result is set.
    /// </summary>
    private static void Write(msgmodel.SCReadMail value, ProtoWriter writer){
      msgmodel.ResponseCode code = value.code;
      // The header is written before the switch checks the value, so each case must write exactly
      // one varint to complete the field.
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      switch(code) {
        // Any value that matches no listed member comes here, such as an integer cast to
        // ResponseCode. ThrowEnumException reports it as an error instead of writing an unmapped
        // number.
        default:
          ProtoWriter.ThrowEnumException(writer, code);
          break;
        // The wire numbers run from 0 to 92 in the order of the cases below, and fail jumps to
        // 100, so 93 to 99 are never written. For example, not_enough_gold writes 17. Read's
        // nested conditional must keep exactly the same pairs.
        case msgmodel.ResponseCode.success:
          ProtoWriter.WriteInt32(0, writer);
          break;
        case msgmodel.ResponseCode.version_err:
          ProtoWriter.WriteInt32(1, writer);
          break;
        case msgmodel.ResponseCode.account_err:
          ProtoWriter.WriteInt32(2, writer);
          break;
        case msgmodel.ResponseCode.password_err:
          ProtoWriter.WriteInt32(3, writer);
          break;
        case msgmodel.ResponseCode.verfiying:
          ProtoWriter.WriteInt32(4, writer);
          break;
        case msgmodel.ResponseCode.server_full:
          ProtoWriter.WriteInt32(5, writer);
          break;
        case msgmodel.ResponseCode.server_busy:
          ProtoWriter.WriteInt32(6, writer);
          break;
        case msgmodel.ResponseCode.has_online:
          ProtoWriter.WriteInt32(7, writer);
          break;
        case msgmodel.ResponseCode.verfiy_abnormal:
          ProtoWriter.WriteInt32(8, writer);
          break;
        case msgmodel.ResponseCode.fight_type_err:
          ProtoWriter.WriteInt32(9, writer);
          break;
        case msgmodel.ResponseCode.has_matching:
          ProtoWriter.WriteInt32(10, writer);
          break;
        case msgmodel.ResponseCode.no_phiz:
          ProtoWriter.WriteInt32(11, writer);
          break;
        case msgmodel.ResponseCode.no_skin:
          ProtoWriter.WriteInt32(12, writer);
          break;
        case msgmodel.ResponseCode.buy_num_err:
          ProtoWriter.WriteInt32(13, writer);
          break;
        case msgmodel.ResponseCode.buy_type_err:
          ProtoWriter.WriteInt32(14, writer);
          break;
        case msgmodel.ResponseCode.item_id_err:
          ProtoWriter.WriteInt32(15, writer);
          break;
        case msgmodel.ResponseCode.buy_money_type_err:
          ProtoWriter.WriteInt32(16, writer);
          break;
        case msgmodel.ResponseCode.not_enough_gold:
          ProtoWriter.WriteInt32(17, writer);
          break;
        case msgmodel.ResponseCode.not_enough_diamond:
          ProtoWriter.WriteInt32(18, writer);
          break;
        case msgmodel.ResponseCode.not_enough_cup:
          ProtoWriter.WriteInt32(19, writer);
          break;
        case msgmodel.ResponseCode.no_skin_chip:
          ProtoWriter.WriteInt32(20, writer);
          break;
        case msgmodel.ResponseCode.not_enough_skin_chip:
          ProtoWriter.WriteInt32(21, writer);
          break;
        case msgmodel.ResponseCode.no_phiz_chip:
          ProtoWriter.WriteInt32(22, writer);
          break;
        case msgmodel.ResponseCode.not_enough_phiz_chip:
          ProtoWriter.WriteInt32(23, writer);
          break;
        case msgmodel.ResponseCode.repeated_name:
          ProtoWriter.WriteInt32(24, writer);
          break;
        case msgmodel.ResponseCode.description_too_long:
          ProtoWriter.WriteInt32(25, writer);
          break;
        case msgmodel.ResponseCode.item_can_not_addup:
          ProtoWriter.WriteInt32(26, writer);
          break;
        case msgmodel.ResponseCode.friend_guid_error:
          ProtoWriter.WriteInt32(27, writer);
          break;
        case msgmodel.ResponseCode.follow_guid_error:
          ProtoWriter.WriteInt32(28, writer);
          break;
        case msgmodel.ResponseCode.friend_data_error:
          ProtoWriter.WriteInt32(29, writer);
          break;
        case msgmodel.ResponseCode.already_friend:
          ProtoWriter.WriteInt32(30, writer);
          break;
        case msgmodel.ResponseCode.not_friend:
          ProtoWriter.WriteInt32(31, writer);
          break;
        // For example, mail_empty goes out as 32 and no_mail as 33. Renumbering either one here
        // without the matching change in Read would decode them as other members.
        case msgmodel.ResponseCode.mail_empty:
          ProtoWriter.WriteInt32(32, writer);
          break;
        case msgmodel.ResponseCode.no_mail:
          ProtoWriter.WriteInt32(33, writer);
          break;
        case msgmodel.ResponseCode.achieve_guid_error:
          ProtoWriter.WriteInt32(34, writer);
          break;
        case msgmodel.ResponseCode.achieve_not_complete:
          ProtoWriter.WriteInt32(35, writer);
          break;
        case msgmodel.ResponseCode.achieve_awardid_error:
          ProtoWriter.WriteInt32(36, writer);
          break;
        case msgmodel.ResponseCode.today_has_like:
          ProtoWriter.WriteInt32(37, writer);
          break;
        case msgmodel.ResponseCode.not_online:
          ProtoWriter.WriteInt32(38, writer);
          break;
        case msgmodel.ResponseCode.not_invite_self:
          ProtoWriter.WriteInt32(39, writer);
          break;
        case msgmodel.ResponseCode.team_is_full:
          ProtoWriter.WriteInt32(40, writer);
          break;
        case msgmodel.ResponseCode.target_is_fighting:
          ProtoWriter.WriteInt32(41, writer);
          break;
        case msgmodel.ResponseCode.target_is_matching:
          ProtoWriter.WriteInt32(42, writer);
          break;
        case msgmodel.ResponseCode.target_in_team:
          ProtoWriter.WriteInt32(43, writer);
          break;
        case msgmodel.ResponseCode.team_not_exist:
          ProtoWriter.WriteInt32(44, writer);
          break;
        case msgmodel.ResponseCode.target_refuse:
          ProtoWriter.WriteInt32(45, writer);
          break;
        case msgmodel.ResponseCode.not_team_leader:
          ProtoWriter.WriteInt32(46, writer);
          break;
        case msgmodel.ResponseCode.version_not_match:
          ProtoWriter.WriteInt32(47, writer);
          break;
        case msgmodel.ResponseCode.chat_cannot_findplayer:
          ProtoWriter.WriteInt32(48, writer);
          break;
        case msgmodel.ResponseCode.chat_not_online:
          ProtoWriter.WriteInt32(49, writer);
          break;
        case msgmodel.ResponseCode.chat_cannot_use_channel:
          ProtoWriter.WriteInt32(50, writer);
          break;
        case msgmodel.ResponseCode.chat_money_not_enough:
          ProtoWriter.WriteInt32(51, writer);
          break;
        case msgmodel.ResponseCode.chat_send_too_fast:
          ProtoWriter.WriteInt32(52, writer);
          break;
        case msgmodel.ResponseCode.chat_send_data_error:
          ProtoWriter.WriteInt32(53, writer);
          break;
        case msgmodel.ResponseCode.chat_send_data_tolong:
          ProtoWriter.WriteInt32(54, writer);
          break;
        case msgmodel.ResponseCode.chat_ban:
          ProtoWriter.WriteInt32(55, writer);
          break;
        case msgmodel.ResponseCode.name_too_long:
          ProtoWriter.WriteInt32(56, writer);
          break;
        case msgmodel.ResponseCode.gift_code_err:
          ProtoWriter.WriteInt32(57, writer);
          break;
        case msgmodel.ResponseCode.gift_code_used:
          ProtoWriter.WriteInt32(58, writer);
          break;
        case msgmodel.ResponseCode.gift_code_use_one:
          ProtoWriter.WriteInt32(59, writer);
          break;
        case msgmodel.ResponseCode.chat_ladderid_error:
          ProtoWriter.WriteInt32(60, writer);
          break;
        case msgmodel.ResponseCode.account_be_reject:
          ProtoWriter.WriteInt32(61, writer);
          break;
        case msgmodel.ResponseCode.king_not_enough:
          ProtoWriter.WriteInt32(62, writer);
          break;
        case msgmodel.ResponseCode.no_king_chip:
          ProtoWriter.WriteInt32(63, writer);
          break;
        case msgmodel.ResponseCode.king_level_max:
          ProtoWriter.WriteInt32(64, writer);
          break;
        case msgmodel.ResponseCode.soldier_not_enough:
          ProtoWriter.WriteInt32(65, writer);
          break;
        case msgmodel.ResponseCode.no_soldier_chip:
          ProtoWriter.WriteInt32(66, writer);
          break;
        case msgmodel.ResponseCode.soldier_level_max:
          ProtoWriter.WriteInt32(67, writer);
          break;
        case msgmodel.ResponseCode.money_not_enough:
          ProtoWriter.WriteInt32(68, writer);
          break;
        case msgmodel.ResponseCode.has_king:
          ProtoWriter.WriteInt32(69, writer);
          break;
        case msgmodel.ResponseCode.has_soldier:
          ProtoWriter.WriteInt32(70, writer);
          break;
        case msgmodel.ResponseCode.not_open_survival:
          ProtoWriter.WriteInt32(71, writer);
          break;
        case msgmodel.ResponseCode.no_times_can_use:
          ProtoWriter.WriteInt32(72, writer);
          break;
        case msgmodel.ResponseCode.has_not_start_time:
          ProtoWriter.WriteInt32(73, writer);
          break;
        case msgmodel.ResponseCode.not_enough_red_bag:
          ProtoWriter.WriteInt32(74, writer);
          break;
        case msgmodel.ResponseCode.team_is_matching:
          ProtoWriter.WriteInt32(75, writer);
          break;
        case msgmodel.ResponseCode.has_in_legion:
          ProtoWriter.WriteInt32(76, writer);
          break;
        case msgmodel.ResponseCode.up_legion_max_limit:
          ProtoWriter.WriteInt32(77, writer);
          break;
        case msgmodel.ResponseCode.legion_name_repeat:
          ProtoWriter.WriteInt32(78, writer);
          break;
        case msgmodel.ResponseCode.legion_not_exist:
          ProtoWriter.WriteInt32(79, writer);
          break;
        case msgmodel.ResponseCode.legion_refuse_join:
          ProtoWriter.WriteInt32(80, writer);
          break;
        case msgmodel.ResponseCode.ladder_ineligible:
          ProtoWriter.WriteInt32(81, writer);
          break;
        case msgmodel.ResponseCode.wait_legion_review:
          ProtoWriter.WriteInt32(82, writer);
          break;
        case msgmodel.ResponseCode.mem_no_power:
          ProtoWriter.WriteInt32(83, writer);
          break;
        case msgmodel.ResponseCode.req_time_not_arrive:
          ProtoWriter.WriteInt32(84, writer);
          break;
        case msgmodel.ResponseCode.daily_donation_max:
          ProtoWriter.WriteInt32(85, writer);
          break;
        case msgmodel.ResponseCode.donation_enough:
          ProtoWriter.WriteInt32(86, writer);
          break;
        case msgmodel.ResponseCode.level_ineligible:
          ProtoWriter.WriteInt32(87, writer);
          break;
        case msgmodel.ResponseCode.has_pickup_reward:
          ProtoWriter.WriteInt32(88, writer);
          break;
        case msgmodel.ResponseCode.activity_not_open:
          ProtoWriter.WriteInt32(89, writer);
          break;
        case msgmodel.ResponseCode.activity_undone:
          ProtoWriter.WriteInt32(90, writer);
          break;
        case msgmodel.ResponseCode.activity_received:
          ProtoWriter.WriteInt32(91, writer);
          break;
        case msgmodel.ResponseCode.chat_level_error:
          ProtoWriter.WriteInt32(92, writer);
          break;
        // fail is the only member outside the 0 to 92 run. Read maps 100 back to it explicitly, so
        // both sides agree on the gap.
        case msgmodel.ResponseCode.fail:
          ProtoWriter.WriteInt32(100, writer);
          break;
      }
      // A null result writes nothing for field 2. On reading, a missing field 2 leaves
      // value.result as it was.
      msgmodel.MailRsparray result = value.result;
      if (result != null){
        ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
        // The token from StartSubItem must be passed to EndSubItem after the nested Write returns.
        // Between the two calls the writer frames the nested bytes as one length-delimited field,
        // and nesting or skipping these calls would break that framing.
        SubItemToken token = ProtoWriter.StartSubItem(result, writer);
        // This picks the MailRsparray overload through the static type of result, not a recursive
        // call to this method.
        Write(result, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
    }

    /// <summary>
    /// value may be null, in which case a new message is built, or an existing instance that fields
    /// are read into. Fields are handled in whatever order they arrive, and a repeated field 1
    /// overwrites the earlier code. The method returns the instance it filled.
    /// </summary>
    private static msgmodel.SCReadMail Read(msgmodel.SCReadMail value, ProtoReader reader){
      int fieldNum;
      // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
      // loop. Each pass handles one field.
      while ((fieldNum = reader.ReadFieldHeader()) > 0) {
        // These locals are shared by the cases below and hold nothing from one field to the next.
        msgmodel.ResponseCode code;
        msgmodel.MailRsparray result;
        SubItemToken token;
        int rawCode;
        switch(fieldNum){
          // Field numbers other than 1 and 2, such as 3, are stored with AppendExtensionData
          // rather than dropped, so SCReadMail must implement IExtensible for this call to
          // compile.
          default:
            // The message is created lazily in each case, so a caller's instance is reused. A new
            // instance is registered with NoteObject before any of its fields are read.
            if(value == null) {
              value = new msgmodel.SCReadMail();
              ProtoReader.NoteObject(value, reader);
            }
            reader.AppendExtensionData(value);
            break;
          case 1:{
            if(value == null) {
              value = new msgmodel.SCReadMail();
              ProtoReader.NoteObject(value, reader);
            }
            // The raw varint is read first so that an unknown number can be told apart from a real
            // 0 below.
            rawCode = reader.ReadInt32();
            // The chain maps 0 to 92 and 100 onto their members and sends every other number to
            // success. For example, 17 gives not_enough_gold, while 95 or -1 also gives success
            // until the check below rejects it.
            code = rawCode == 0 ? msgmodel.ResponseCode.success : (rawCode == 1 ? msgmodel.ResponseCode.version_err : (rawCode == 2 ? msgmodel.ResponseCode.account_err : (rawCode == 3 ? msgmodel.ResponseCode.password_err : (rawCode == 4 ? msgmodel.ResponseCode.verfiying : (rawCode == 5 ? msgmodel.ResponseCode.server_full : (rawCode == 6 ? msgmodel.ResponseCode.server_busy : (rawCode == 7 ? msgmodel.ResponseCode.has_online : (rawCode == 8 ? msgmodel.ResponseCode.verfiy_abnormal : (rawCode == 9 ? msgmodel.ResponseCode.fight_type_err : (rawCode == 10 ? msgmodel.ResponseCode.has_matching : (rawCode == 11 ? msgmodel.ResponseCode.no_phiz : (rawCode == 12 ? msgmodel.ResponseCode.no_skin : (rawCode == 13 ? msgmodel.ResponseCode.buy_num_err : (rawCode == 14 ? msgmodel.ResponseCode.buy_type_err : (rawCode == 15 ? msgmodel.ResponseCode.item_id_err : (rawCode == 16 ? msgmodel.ResponseCode.buy_money_type_err : (rawCode == 17 ? msgmodel.ResponseCode.not_enough_gold : (rawCode == 18 ? msgmodel.ResponseCode.not_enough_diamond : (rawCode == 19 ? msgmodel.ResponseCode.not_enough_cup : (rawCode == 20 ? msgmodel.ResponseCode.no_skin_chip : (rawCode == 21 ? msgmodel.ResponseCode.not_enough_skin_chip : (rawCode == 22 ? msgmodel.ResponseCode.no_phiz_chip : (rawCode == 23 ? msgmodel.ResponseCode.not_enough_phiz_chip : (rawCode == 24 ? msgmodel.ResponseCode.repeated_name : (rawCode == 25 ? msgmodel.ResponseCode.description_too_long : (rawCode == 26 ? msgmodel.ResponseCode.item_can_not_addup : (rawCode == 27 ? msgmodel.ResponseCode.friend_guid_error : (rawCode == 28 ? msgmodel.ResponseCode.follow_guid_error : (rawCode == 29 ? msgmodel.ResponseCode.friend_data_error : (rawCode == 30 ? msgmodel.ResponseCode.already_friend : (rawCode == 31 ? msgmodel.ResponseCode.not_friend : (rawCode == 32 ? msgmodel.ResponseCode.mail_empty : (rawCode == 33 ? msgmodel.ResponseCode.no_mail : (rawCode == 34 ? msgmodel.ResponseCode.achieve_guid_error : (rawCode == 35 ? msgmodel.ResponseCode.achieve_not_complete : (rawCode == 36 ? msgmodel.ResponseCode.achieve_awardid_error : (rawCode == 37 ? msgmodel.ResponseCode.today_has_like : (rawCode == 38 ? msgmodel.ResponseCode.not_online : (rawCode == 39 ? msgmodel.ResponseCode.not_invite_self : (rawCode == 40 ? msgmodel.ResponseCode.team_is_full : (rawCode == 41 ? msgmodel.ResponseCode.target_is_fighting : (rawCode == 42 ? msgmodel.ResponseCode.target_is_matching : (rawCode == 43 ? msgmodel.ResponseCode.target_in_team : (rawCode == 44 ? msgmodel.ResponseCode.team_not_exist : (rawCode == 45 ? msgmodel.ResponseCode.target_refuse : (rawCode == 46 ? msgmodel.ResponseCode.not_team_leader : (rawCode == 47 ? msgmodel.ResponseCode.version_not_match : (rawCode == 48 ? msgmodel.ResponseCode.chat_cannot_findplayer : (rawCode == 49 ? msgmodel.ResponseCode.chat_not_online : (rawCode == 50 ? msgmodel.ResponseCode.chat_cannot_use_channel : (rawCode == 51 ? msgmodel.ResponseCode.chat_money_not_enough : (rawCode == 52 ? msgmodel.ResponseCode.chat_send_too_fast : (rawCode == 53 ? msgmodel.ResponseCode.chat_send_data_error : (rawCode == 54 ? msgmodel.ResponseCode.chat_send_data_tolong : (rawCode == 55 ? msgmodel.ResponseCode.chat_ban : (rawCode == 56 ? msgmodel.ResponseCode.name_too_long : (rawCode == 57 ? msgmodel.ResponseCode.gift_code_err : (rawCode == 58 ? msgmodel.ResponseCode.gift_code_used : (rawCode == 59 ? msgmodel.ResponseCode.gift_code_use_one : (rawCode == 60 ? msgmodel.ResponseCode.chat_ladderid_error : (rawCode == 61 ? msgmodel.ResponseCode.account_be_reject : (rawCode == 62 ? msgmodel.ResponseCode.king_not_enough : (rawCode == 63 ? msgmodel.ResponseCode.no_king_chip : (rawCode == 64 ? msgmodel.ResponseCode.king_level_max : (rawCode == 65 ? msgmodel.ResponseCode.soldier_not_enough : (rawCode == 66 ? msgmodel.ResponseCode.no_soldier_chip : (rawCode == 67 ? msgmodel.ResponseCode.soldier_level_max : (rawCode == 68 ? msgmodel.ResponseCode.money_not_enough : (rawCode == 69 ? msgmodel.ResponseCode.has_king : (rawCode == 70 ? msgmodel.ResponseCode.has_soldier : (rawCode == 71 ? msgmodel.ResponseCode.not_open_survival : (rawCode == 72 ? msgmodel.ResponseCode.no_times_can_use : (rawCode == 73 ? msgmodel.ResponseCode.has_not_start_time : (rawCode == 74 ? msgmodel.ResponseCode.not_enough_red_bag : (rawCode == 75 ? msgmodel.ResponseCode.team_is_matching : (rawCode == 76 ? msgmodel.ResponseCode.has_in_legion : (rawCode == 77 ? msgmodel.ResponseCode.up_legion_max_limit : (rawCode == 78 ? msgmodel.ResponseCode.legion_name_repeat : (rawCode == 79 ? msgmodel.ResponseCode.legion_not_exist : (rawCode == 80 ? msgmodel.ResponseCode.legion_refuse_join : (rawCode == 81 ? msgmodel.ResponseCode.ladder_ineligible : (rawCode == 82 ? msgmodel.ResponseCode.wait_legion_review : (rawCode == 83 ? msgmodel.ResponseCode.mem_no_power : (rawCode == 84 ? msgmodel.ResponseCode.req_time_not_arrive : (rawCode == 85 ? msgmodel.ResponseCode.daily_donation_max : (rawCode == 86 ? msgmodel.ResponseCode.donation_enough : (rawCode == 87 ? msgmodel.ResponseCode.level_ineligible : (rawCode == 88 ? msgmodel.ResponseCode.has_pickup_reward : (rawCode == 89 ? msgmodel.ResponseCode.activity_not_open : (rawCode == 90 ? msgmodel.ResponseCode.activity_undone : (rawCode == 91 ? msgmodel.ResponseCode.activity_received : (rawCode == 92 ? msgmodel.ResponseCode.chat_level_error : (rawCode == 100 ? msgmodel.ResponseCode.fail : msgmodel.ResponseCode.success)))))))))))))))))))))))))))))))))))))))))))))))))))))))))))))))))))))))))))))))))))))))))))));
            // Unknown numbers are turned into success, so a nonzero raw value paired with success
            // marks them. For example, rawCode 95 makes code success, and because 95 is not 0 it
            // throws. A genuine 0 passes.
            if (rawCode != 0 && code == msgmodel.ResponseCode.success) {
              reader.ThrowEnumException(typeof(msgmodel.ResponseCode), rawCode);
            }
            // This runs only after the check, so an unknown code throws before value.code is
            // changed.
            value.code = code;
            break;
          }
          case 2:{
            if(value == null) {
              value = new msgmodel.SCReadMail();
              ProtoReader.NoteObject(value, reader);
            }
            // The nested Read gets the MailRsparray already stored, so a second field 2 in the
            // same stream reaches the object built by the first.
            result = value.result;
            // StartSubItem limits the reader to the body of this length-delimited field.
            // EndSubItem, with the same token, then returns to the outer message, so the two calls
            // must stay paired around the nested Read.
            token = ProtoReader.StartSubItem(reader);
            // This calls the MailRsparray overload of Read, chosen by the type of result, not this
            // SCReadMail method.
            result = Read(result, reader);
            ProtoReader.EndSubItem(token, reader);
            msgmodel.MailRsparray readResult = result;
            // Only a non-null result replaces the stored one. A null return keeps whatever
            // value.result already held.
            if (readResult != null) {
              value.result = readResult;
            }
            break;
          }
        }
      }
      // When the input has no fields, such as a zero-length payload, the loop never runs and value
      // is still null if the caller passed null. Creating and registering a message here means a
      // non-null instance is returned.
      if (value == null) {
        value = new msgmodel.SCReadMail();
        ProtoReader.NoteObject(value, reader);
      }
      // When the caller passed a non-null value, this is that same instance with the fields read
      // into it.
      return value;
    }

}
