using System;
using ProtoBuf.Meta;
using ProtoBuf;

using msgmodel;
   public sealed partial class PBMsgSerializer : ProtoBuf.Meta.TypeModel
   {
      /// <summary>
      /// Writes the single field of SCEditInfo, the result code, as field 1 with a varint payload.
      /// Only the listed ResponseCode members can be written, and each one maps to a fixed wire
      /// number.
      /// </summary>
      private static void Write( SCEditInfo NULLOBJECT, ProtoWriter NULLWRITER )
      {
         // The code is read once into a local, so the switch and the exception in the default case
         // both see the same value.
         msgmodel.ResponseCode value = NULLOBJECT.code;
         // The header is written before the switch and for every value, success included, so field
         // 1 is always present in the output. A reader never has to infer a missing field, and a
         // message that carries the code is never empty.
         ProtoWriter.WriteFieldHeader( 1, WireType.Variant, NULLWRITER );
         // The wire numbers in this switch are literal constants and not casts of the enum, so
         // reordering or renumbering ResponseCode members in C# does not change what goes on the
         // wire. Each pair here must match the matching case in Read, or a value will not survive
         // the round trip.
         switch (value)
         {
            case msgmodel.ResponseCode.success:
               // Success maps to wire number 0. Because the header above is always written, a
               // success reply still puts the field on the wire instead of leaving it out.
               ProtoWriter.WriteInt32( (Int32) 0, NULLWRITER );
               break;
            case msgmodel.ResponseCode.version_err:
               ProtoWriter.WriteInt32( (Int32) 1, NULLWRITER );
               break;
            case msgmodel.ResponseCode.account_err:
               ProtoWriter.WriteInt32( (Int32) 2, NULLWRITER );
               break;
            case msgmodel.ResponseCode.password_err:
               ProtoWriter.WriteInt32( (Int32) 3, NULLWRITER );
               break;
            case msgmodel.ResponseCode.verfiying:
               ProtoWriter.WriteInt32( (Int32) 4, NULLWRITER );
               break;
            case msgmodel.ResponseCode.server_full:
               ProtoWriter.WriteInt32( (Int32) 5, NULLWRITER );
               break;
            case msgmodel.ResponseCode.server_busy:
               ProtoWriter.WriteInt32( (Int32) 6, NULLWRITER );
               break;
            case msgmodel.ResponseCode.has_online:
               ProtoWriter.WriteInt32( (Int32) 7, NULLWRITER );
               break;
            case msgmodel.ResponseCode.verfiy_abnormal:
               ProtoWriter.WriteInt32( (Int32) 8, NULLWRITER );
               break;
            case msgmodel.ResponseCode.fight_type_err:
               ProtoWriter.WriteInt32( (Int32) 9, NULLWRITER );
               break;
            case msgmodel.ResponseCode.has_matching:
               ProtoWriter.WriteInt32( (Int32) 10, NULLWRITER );
               break;
            case msgmodel.ResponseCode.no_phiz:
               ProtoWriter.WriteInt32( (Int32) 11, NULLWRITER );
               break;
            case msgmodel.ResponseCode.no_skin:
               ProtoWriter.WriteInt32( (Int32) 12, NULLWRITER );
               break;
            case msgmodel.ResponseCode.buy_num_err:
               ProtoWriter.WriteInt32( (Int32) 13, NULLWRITER );
               break;
            case msgmodel.ResponseCode.buy_type_err:
               ProtoWriter.WriteInt32( (Int32) 14, NULLWRITER );
               break;
            case msgmodel.ResponseCode.item_id_err:
               ProtoWriter.WriteInt32( (Int32) 15, NULLWRITER );
               break;
            case msgmodel.ResponseCode.buy_money_type_err:
               ProtoWriter.WriteInt32( (Int32) 16, NULLWRITER );
               break;
            case msgmodel.ResponseCode.not_enough_gold:
               ProtoWriter.WriteInt32( (Int32) 17, NULLWRITER );
               break;
            case msgmodel.ResponseCode.not_enough_diamond:
               ProtoWriter.WriteInt32( (Int32) 18, NULLWRITER );
               break;
            case msgmodel.ResponseCode.not_enough_cup:
               ProtoWriter.WriteInt32( (Int32) 19, NULLWRITER );
               break;
            case msgmodel.ResponseCode.no_skin_chip:
               ProtoWriter.WriteInt32( (Int32) 20, NULLWRITER );
               break;
            case msgmodel.ResponseCode.not_enough_skin_chip:
               ProtoWriter.WriteInt32( (Int32) 21, NULLWRITER );
               break;
            case msgmodel.ResponseCode.no_phiz_chip:
               ProtoWriter.WriteInt32( (Int32) 22, NULLWRITER );
               break;
            case msgmodel.ResponseCode.not_enough_phiz_chip:
               ProtoWriter.WriteInt32( (Int32) 23, NULLWRITER );
               break;
            case msgmodel.ResponseCode.repeated_name:
               ProtoWriter.WriteInt32( (Int32) 24, NULLWRITER );
               break;
            case msgmodel.ResponseCode.description_too_long:
               ProtoWriter.WriteInt32( (Int32) 25, NULLWRITER );
               break;
            case msgmodel.ResponseCode.item_can_not_addup:
               ProtoWriter.WriteInt32( (Int32) 26, NULLWRITER );
               break;
            case msgmodel.ResponseCode.friend_guid_error:
               ProtoWriter.WriteInt32( (Int32) 27, NULLWRITER );
               break;
            case msgmodel.ResponseCode.follow_guid_error:
               ProtoWriter.WriteInt32( (Int32) 28, NULLWRITER );
               break;
            case msgmodel.ResponseCode.friend_data_error:
               ProtoWriter.WriteInt32( (Int32) 29, NULLWRITER );
               break;
            case msgmodel.ResponseCode.already_friend:
               ProtoWriter.WriteInt32( (Int32) 30, NULLWRITER );
               break;
            case msgmodel.ResponseCode.not_friend:
               ProtoWriter.WriteInt32( (Int32) 31, NULLWRITER );
               break;
            case msgmodel.ResponseCode.mail_empty:
               ProtoWriter.WriteInt32( (Int32) 32, NULLWRITER );
               break;
            case msgmodel.ResponseCode.no_mail:
               ProtoWriter.WriteInt32( (Int32) 33, NULLWRITER );
               break;
            case msgmodel.ResponseCode.achieve_guid_error:
               ProtoWriter.WriteInt32( (Int32) 34, NULLWRITER );
               break;
            case msgmodel.ResponseCode.achieve_not_complete:
               ProtoWriter.WriteInt32( (Int32) 35, NULLWRITER );
               break;
            case msgmodel.ResponseCode.achieve_awardid_error:
               ProtoWriter.WriteInt32( (Int32) 36, NULLWRITER );
               break;
            case msgmodel.ResponseCode.today_has_like:
               ProtoWriter.WriteInt32( (Int32) 37, NULLWRITER );
               break;
            case msgmodel.ResponseCode.not_online:
               ProtoWriter.WriteInt32( (Int32) 38, NULLWRITER );
               break;
            case msgmodel.ResponseCode.not_invite_self:
               ProtoWriter.WriteInt32( (Int32) 39, NULLWRITER );
               break;
            case msgmodel.ResponseCode.team_is_full:
               ProtoWriter.WriteInt32( (Int32) 40, NULLWRITER );
               break;
            case msgmodel.ResponseCode.target_is_fighting:
               ProtoWriter.WriteInt32( (Int32) 41, NULLWRITER );
               break;
            case msgmodel.ResponseCode.target_is_matching:
               ProtoWriter.WriteInt32( (Int32) 42, NULLWRITER );
               break;
            case msgmodel.ResponseCode.target_in_team:
               ProtoWriter.WriteInt32( (Int32) 43, NULLWRITER );
               break;
            case msgmodel.ResponseCode.team_not_exist:
               ProtoWriter.WriteInt32( (Int32) 44, NULLWRITER );
               break;
            case msgmodel.ResponseCode.target_refuse:
               ProtoWriter.WriteInt32( (Int32) 45, NULLWRITER );
               break;
            case msgmodel.ResponseCode.not_team_leader:
               ProtoWriter.WriteInt32( (Int32) 46, NULLWRITER );
               break;
            case msgmodel.ResponseCode.version_not_match:
               ProtoWriter.WriteInt32( (Int32) 47, NULLWRITER );
               break;
            case msgmodel.ResponseCode.chat_cannot_findplayer:
               ProtoWriter.WriteInt32( (Int32) 48, NULLWRITER );
               break;
            case msgmodel.ResponseCode.chat_not_online:
               ProtoWriter.WriteInt32( (Int32) 49, NULLWRITER );
               break;
            case msgmodel.ResponseCode.chat_cannot_use_channel:
               ProtoWriter.WriteInt32( (Int32) 50, NULLWRITER );
               break;
            case msgmodel.ResponseCode.chat_money_not_enough:
               ProtoWriter.WriteInt32( (Int32) 51, NULLWRITER );
               break;
            case msgmodel.ResponseCode.chat_send_too_fast:
               ProtoWriter.WriteInt32( (Int32) 52, NULLWRITER );
               break;
            case msgmodel.ResponseCode.chat_send_data_error:
               ProtoWriter.WriteInt32( (Int32) 53, NULLWRITER );
               break;
            case msgmodel.ResponseCode.chat_send_data_tolong:
               ProtoWriter.WriteInt32( (Int32) 54, NULLWRITER );
               break;
            case msgmodel.ResponseCode.chat_ban:
               ProtoWriter.WriteInt32( (Int32) 55, NULLWRITER );
               break;
            case msgmodel.ResponseCode.name_too_long:
               ProtoWriter.WriteInt32( (Int32) 56, NULLWRITER );
               break;
            case msgmodel.ResponseCode.gift_code_err:
               ProtoWriter.WriteInt32( (Int32) 57, NULLWRITER );
               break;
            case msgmodel.ResponseCode.gift_code_used:
               ProtoWriter.WriteInt32( (Int32) 58, NULLWRITER );
               break;
            case msgmodel.ResponseCode.gift_code_use_one:
               ProtoWriter.WriteInt32( (Int32) 59, NULLWRITER );
               break;
            case msgmodel.ResponseCode.chat_ladderid_error:
               ProtoWriter.WriteInt32( (Int32) 60, NULLWRITER );
               break;
            case msgmodel.ResponseCode.account_be_reject:
               ProtoWriter.WriteInt32( (Int32) 61, NULLWRITER );
               break;
            case msgmodel.ResponseCode.king_not_enough:
               ProtoWriter.WriteInt32( (Int32) 62, NULLWRITER );
               break;
            case msgmodel.ResponseCode.no_king_chip:
               ProtoWriter.WriteInt32( (Int32) 63, NULLWRITER );
               break;
            case msgmodel.ResponseCode.king_level_max:
               ProtoWriter.WriteInt32( (Int32) 64, NULLWRITER );
               break;
            case msgmodel.ResponseCode.soldier_not_enough:
               ProtoWriter.WriteInt32( (Int32) 65, NULLWRITER );
               break;
            case msgmodel.ResponseCode.no_soldier_chip:
               ProtoWriter.WriteInt32( (Int32) 66, NULLWRITER );
               break;
            case msgmodel.ResponseCode.soldier_level_max:
               ProtoWriter.WriteInt32( (Int32) 67, NULLWRITER );
               break;
            case msgmodel.ResponseCode.money_not_enough:
               ProtoWriter.WriteInt32( (Int32) 68, NULLWRITER );
               break;
            case msgmodel.ResponseCode.has_king:
               ProtoWriter.WriteInt32( (Int32) 69, NULLWRITER );
               break;
            case msgmodel.ResponseCode.has_soldier:
               ProtoWriter.WriteInt32( (Int32) 70, NULLWRITER );
               break;
            case msgmodel.ResponseCode.not_open_survival:
               ProtoWriter.WriteInt32( (Int32) 71, NULLWRITER );
               break;
            case msgmodel.ResponseCode.no_times_can_use:
               ProtoWriter.WriteInt32( (Int32) 72, NULLWRITER );
               break;
            case msgmodel.ResponseCode.has_not_start_time:
               ProtoWriter.WriteInt32( (Int32) 73, NULLWRITER );
               break;
            case msgmodel.ResponseCode.not_enough_red_bag:
               ProtoWriter.WriteInt32( (Int32) 74, NULLWRITER );
               break;
            case msgmodel.ResponseCode.team_is_matching:
               ProtoWriter.WriteInt32( (Int32) 75, NULLWRITER );
               break;
            case msgmodel.ResponseCode.has_in_legion:
               ProtoWriter.WriteInt32( (Int32) 76, NULLWRITER );
               break;
            case msgmodel.ResponseCode.up_legion_max_limit:
               ProtoWriter.WriteInt32( (Int32) 77, NULLWRITER );
               break;
            case msgmodel.ResponseCode.legion_name_repeat:
               ProtoWriter.WriteInt32( (Int32) 78, NULLWRITER );
               break;
            case msgmodel.ResponseCode.legion_not_exist:
               ProtoWriter.WriteInt32( (Int32) 79, NULLWRITER );
               break;
            case msgmodel.ResponseCode.legion_refuse_join:
               ProtoWriter.WriteInt32( (Int32) 80, NULLWRITER );
               break;
            case msgmodel.ResponseCode.ladder_ineligible:
               ProtoWriter.WriteInt32( (Int32) 81, NULLWRITER );
               break;
            case msgmodel.ResponseCode.wait_legion_review:
               ProtoWriter.WriteInt32( (Int32) 82, NULLWRITER );
               break;
            case msgmodel.ResponseCode.mem_no_power:
               ProtoWriter.WriteInt32( (Int32) 83, NULLWRITER );
               break;
            case msgmodel.ResponseCode.req_time_not_arrive:
               ProtoWriter.WriteInt32( (Int32) 84, NULLWRITER );
               break;
            case msgmodel.ResponseCode.daily_donation_max:
               ProtoWriter.WriteInt32( (Int32) 85, NULLWRITER );
               break;
            case msgmodel.ResponseCode.donation_enough:
               ProtoWriter.WriteInt32( (Int32) 86, NULLWRITER );
               break;
            case msgmodel.ResponseCode.level_ineligible:
               ProtoWriter.WriteInt32( (Int32) 87, NULLWRITER );
               break;
            case msgmodel.ResponseCode.has_pickup_reward:
               ProtoWriter.WriteInt32( (Int32) 88, NULLWRITER );
               break;
            case msgmodel.ResponseCode.activity_not_open:
               ProtoWriter.WriteInt32( (Int32) 89, NULLWRITER );
               break;
            case msgmodel.ResponseCode.activity_undone:
               ProtoWriter.WriteInt32( (Int32) 90, NULLWRITER );
               break;
            case msgmodel.ResponseCode.activity_received:
               ProtoWriter.WriteInt32( (Int32) 91, NULLWRITER );
               break;
            case msgmodel.ResponseCode.chat_level_error:
               ProtoWriter.WriteInt32( (Int32) 92, NULLWRITER );
               break;
            case msgmodel.ResponseCode.fail:
               // The wire numbers run without gaps from 0 to 92 and then jump to 100 for fail.
               // Nothing is written for 93 to 99, and Read rejects those numbers, so a new code
               // placed in that range needs a case in both switches.
               ProtoWriter.WriteInt32( (Int32) 100, NULLWRITER );
               break;
            default:
               // An unrecognised value, including any number cast to ResponseCode outside the
               // listed members, is rejected here. The field header for field 1 has already been
               // written by this point, so the exception leaves the writer holding a header with
               // no value after it, and the output must be discarded rather than sent.
               ProtoBuf.ProtoWriter.ThrowEnumException( NULLWRITER, (object)value );
               break;
         }
      }
      
      /// <summary>
      /// Builds or fills an SCEditInfo from the reader. If NULLOBJECT is null the instance is
      /// created lazily, the first time a field is met or at the end of the stream, so this method
      /// never returns null. With empty input the loop runs zero times and the result is a fresh
      /// SCEditInfo whose code keeps its default.
      /// </summary>
      private static msgmodel.SCEditInfo Read( SCEditInfo NULLOBJECT, ProtoReader NULLREADER )
      {
         int fieldNumber;
         // ReadFieldHeader gives a positive field number for each field and 0 when the message
         // ends, which ends the loop. Fields can come in any order and any number of times.
         while ((fieldNumber = NULLREADER.ReadFieldHeader()) > 0)
         {
            if (fieldNumber == 1)
            {
               // The object is created and registered with NoteObject before any value is read or
               // stored. Any later reference to this object in the same stream can then resolve to
               // this instance, and the value read below always has an object to be stored on.
               if (NULLOBJECT == null)
               {
                  // The cast repeats the type already declared for the local and has no effect at
                  // run time. The same pattern appears in each of the three creation blocks.
                  SCEditInfo NULLOBJECTINSTANT = new SCEditInfo();
                  ProtoReader.NoteObject( (object)NULLOBJECTINSTANT, NULLREADER );
                  NULLOBJECT = (SCEditInfo)NULLOBJECTINSTANT;
               }
               // Field 1 is read as a varint Int32, matching the WireType.Variant header that
               // Write emits. A negative number on the wire still arrives here as a negative int
               // and then falls to the default case.
               int pidx = (int)NULLREADER.ReadInt32();
               // This starting value is never kept for an unknown number, because the default case
               // throws before the store. It only satisfies definite assignment.
               msgmodel.ResponseCode idxvalx = msgmodel.ResponseCode.success;
               // This switch is the inverse of the one in Write. Each wire number maps back to the
               // same member that Write turns into it, so a value written and then read comes back
               // unchanged.
               switch (pidx) {
                  case 0:
                     idxvalx = msgmodel.ResponseCode.success;
                     break;
                  case 1:
                     idxvalx = msgmodel.ResponseCode.version_err;
                     break;
                  case 2:
                     idxvalx = msgmodel.ResponseCode.account_err;
                     break;
                  case 3:
                     idxvalx = msgmodel.ResponseCode.password_err;
                     break;
                  case 4:
                     idxvalx = msgmodel.ResponseCode.verfiying;
                     break;
                  case 5:
                     idxvalx = msgmodel.ResponseCode.server_full;
                     break;
                  case 6:
                     idxvalx = msgmodel.ResponseCode.server_busy;
                     break;
                  case 7:
                     idxvalx = msgmodel.ResponseCode.has_online;
                     break;
                  case 8:
                     idxvalx = msgmodel.ResponseCode.verfiy_abnormal;
                     break;
                  case 9:
                     idxvalx = msgmodel.ResponseCode.fight_type_err;
                     break;
                  case 10:
                     idxvalx = msgmodel.ResponseCode.has_matching;
                     break;
                  case 11:
                     idxvalx = msgmodel.ResponseCode.no_phiz;
                     break;
                  case 12:
                     idxvalx = msgmodel.ResponseCode.no_skin;
                     break;
                  case 13:
                     idxvalx = msgmodel.ResponseCode.buy_num_err;
                     break;
                  case 14:
                     idxvalx = msgmodel.ResponseCode.buy_type_err;
                     break;
                  case 15:
                     idxvalx = msgmodel.ResponseCode.item_id_err;
                     break;
                  case 16:
                     idxvalx = msgmodel.ResponseCode.buy_money_type_err;
                     break;
                  case 17:
                     idxvalx = msgmodel.ResponseCode.not_enough_gold;
                     break;
                  case 18:
                     idxvalx = msgmodel.ResponseCode.not_enough_diamond;
                     break;
                  case 19:
                     idxvalx = msgmodel.ResponseCode.not_enough_cup;
                     break;
                  case 20:
                     idxvalx = msgmodel.ResponseCode.no_skin_chip;
                     break;
                  case 21:
                     idxvalx = msgmodel.ResponseCode.not_enough_skin_chip;
                     break;
                  case 22:
                     idxvalx = msgmodel.ResponseCode.no_phiz_chip;
                     break;
                  case 23:
                     idxvalx = msgmodel.ResponseCode.not_enough_phiz_chip;
                     break;
                  case 24:
                     idxvalx = msgmodel.ResponseCode.repeated_name;
                     break;
                  case 25:
                     idxvalx = msgmodel.ResponseCode.description_too_long;
                     break;
                  case 26:
                     idxvalx = msgmodel.ResponseCode.item_can_not_addup;
                     break;
                  case 27:
                     idxvalx = msgmodel.ResponseCode.friend_guid_error;
                     break;
                  case 28:
                     idxvalx = msgmodel.ResponseCode.follow_guid_error;
                     break;
                  case 29:
                     idxvalx = msgmodel.ResponseCode.friend_data_error;
                     break;
                  case 30:
                     idxvalx = msgmodel.ResponseCode.already_friend;
                     break;
                  case 31:
                     idxvalx = msgmodel.ResponseCode.not_friend;
                     break;
                  case 32:
                     idxvalx = msgmodel.ResponseCode.mail_empty;
                     break;
                  case 33:
                     idxvalx = msgmodel.ResponseCode.no_mail;
                     break;
                  case 34:
                     idxvalx = msgmodel.ResponseCode.achieve_guid_error;
                     break;
                  case 35:
                     idxvalx = msgmodel.ResponseCode.achieve_not_complete;
                     break;
                  case 36:
                     idxvalx = msgmodel.ResponseCode.achieve_awardid_error;
                     break;
                  case 37:
                     idxvalx = msgmodel.ResponseCode.today_has_like;
                     break;
                  case 38:
                     idxvalx = msgmodel.ResponseCode.not_online;
                     break;
                  case 39:
                     idxvalx = msgmodel.ResponseCode.not_invite_self;
                     break;
                  case 40:
                     idxvalx = msgmodel.ResponseCode.team_is_full;
                     break;
                  case 41:
                     idxvalx = msgmodel.ResponseCode.target_is_fighting;
                     break;
                  case 42:
                     idxvalx = msgmodel.ResponseCode.target_is_matching;
                     break;
                  case 43:
                     idxvalx = msgmodel.ResponseCode.target_in_team;
                     break;
                  case 44:
                     idxvalx = msgmodel.ResponseCode.team_not_exist;
                     break;
                  case 45:
                     idxvalx = msgmodel.ResponseCode.target_refuse;
                     break;
                  case 46:
                     idxvalx = msgmodel.ResponseCode.not_team_leader;
                     break;
                  case 47:
                     idxvalx = msgmodel.ResponseCode.version_not_match;
                     break;
                  case 48:
                     idxvalx = msgmodel.ResponseCode.chat_cannot_findplayer;
                     break;
                  case 49:
                     idxvalx = msgmodel.ResponseCode.chat_not_online;
                     break;
                  case 50:
                     idxvalx = msgmodel.ResponseCode.chat_cannot_use_channel;
                     break;
                  case 51:
                     idxvalx = msgmodel.ResponseCode.chat_money_not_enough;
                     break;
                  case 52:
                     idxvalx = msgmodel.ResponseCode.chat_send_too_fast;
                     break;
                  case 53:
                     idxvalx = msgmodel.ResponseCode.chat_send_data_error;
                     break;
                  case 54:
                     idxvalx = msgmodel.ResponseCode.chat_send_data_tolong;
                     break;
                  case 55:
                     idxvalx = msgmodel.ResponseCode.chat_ban;
                     break;
                  case 56:
                     idxvalx = msgmodel.ResponseCode.name_too_long;
                     break;
                  case 57:
                     idxvalx = msgmodel.ResponseCode.gift_code_err;
                     break;
                  case 58:
                     idxvalx = msgmodel.ResponseCode.gift_code_used;
                     break;
                  case 59:
                     idxvalx = msgmodel.ResponseCode.gift_code_use_one;
                     break;
                  case 60:
                     idxvalx = msgmodel.ResponseCode.chat_ladderid_error;
                     break;
                  case 61:
                     idxvalx = msgmodel.ResponseCode.account_be_reject;
                     break;
                  case 62:
                     idxvalx = msgmodel.ResponseCode.king_not_enough;
                     break;
                  case 63:
                     idxvalx = msgmodel.ResponseCode.no_king_chip;
                     break;
                  case 64:
                     idxvalx = msgmodel.ResponseCode.king_level_max;
                     break;
                  case 65:
                     idxvalx = msgmodel.ResponseCode.soldier_not_enough;
                     break;
                  case 66:
                     idxvalx = msgmodel.ResponseCode.no_soldier_chip;
                     break;
                  case 67:
                     idxvalx = msgmodel.ResponseCode.soldier_level_max;
                     break;
                  case 68:
                     idxvalx = msgmodel.ResponseCode.money_not_enough;
                     break;
                  case 69:
                     idxvalx = msgmodel.ResponseCode.has_king;
                     break;
                  case 70:
                     idxvalx = msgmodel.ResponseCode.has_soldier;
                     break;
                  case 71:
                     idxvalx = msgmodel.ResponseCode.not_open_survival;
                     break;
                  case 72:
                     idxvalx = msgmodel.ResponseCode.no_times_can_use;
                     break;
                  case 73:
                     idxvalx = msgmodel.ResponseCode.has_not_start_time;
                     break;
                  case 74:
                     idxvalx = msgmodel.ResponseCode.not_enough_red_bag;
                     break;
                  case 75:
                     idxvalx = msgmodel.ResponseCode.team_is_matching;
                     break;
                  case 76:
                     idxvalx = msgmodel.ResponseCode.has_in_legion;
                     break;
                  case 77:
                     idxvalx = msgmodel.ResponseCode.up_legion_max_limit;
                     break;
                  case 78:
                     idxvalx = msgmodel.ResponseCode.legion_name_repeat;
                     break;
                  case 79:
                     idxvalx = msgmodel.ResponseCode.legion_not_exist;
                     break;
                  case 80:
                     idxvalx = msgmodel.ResponseCode.legion_refuse_join;
                     break;
                  case 81:
                     idxvalx = msgmodel.ResponseCode.ladder_ineligible;
                     break;
                  case 82:
                     idxvalx = msgmodel.ResponseCode.wait_legion_review;
                     break;
                  case 83:
                     idxvalx = msgmodel.ResponseCode.mem_no_power;
                     break;
                  case 84:
                     idxvalx = msgmodel.ResponseCode.req_time_not_arrive;
                     break;
                  case 85:
                     idxvalx = msgmodel.ResponseCode.daily_donation_max;
                     break;
                  case 86:
                     idxvalx = msgmodel.ResponseCode.donation_enough;
                     break;
                  case 87:
                     idxvalx = msgmodel.ResponseCode.level_ineligible;
                     break;
                  case 88:
                     idxvalx = msgmodel.ResponseCode.has_pickup_reward;
                     break;
                  case 89:
                     idxvalx = msgmodel.ResponseCode.activity_not_open;
                     break;
                  case 90:
                     idxvalx = msgmodel.ResponseCode.activity_undone;
                     break;
                  case 91:
                     idxvalx = msgmodel.ResponseCode.activity_received;
                     break;
                  case 92:
                     idxvalx = msgmodel.ResponseCode.chat_level_error;
                     break;
                  // Wire number 100 is the only value above 92 that is accepted.
                  case 100:
                     idxvalx = msgmodel.ResponseCode.fail;
                     break;
                  default:
                     // Wire numbers with no case, such as 93 to 99, anything above 100 and any
                     // negative number, stop the read with an exception instead of being stored.
                     // An unknown code from the server therefore fails the whole message rather
                     // than turning into success or some other default.
                     NULLREADER.ThrowEnumException( typeof( msgmodel.ResponseCode ), pidx );
                     break;
               }
               // The last occurrence of field 1 wins. If the stream repeats the field, each read
               // replaces the code stored before it, and no earlier value is kept.
               idxvalx = NULLOBJECT.code = idxvalx;
            }
            else
            {
               // Creation happens here too, so a message made only of unknown fields still
               // produces an object for the extension data to attach to.
               if (NULLOBJECT == null)
               {
                  SCEditInfo NULLOBJECTINSTANT = new SCEditInfo();
                  ProtoReader.NoteObject( (object)NULLOBJECTINSTANT, NULLREADER );
                  NULLOBJECT = (SCEditInfo)NULLOBJECTINSTANT;
               }
               // Fields other than 1 are not skipped and dropped. They are stored as extension
               // data on the object, which requires the instance to exist first, so this step must
               // stay after the null check above.
               NULLREADER.AppendExtensionData( NULLOBJECT );
            }
         }
         // This runs only when the stream held no fields at all and no object was passed in. It is
         // what makes an empty message decode to an SCEditInfo and not to null.
         if (NULLOBJECT == null)
         {
            SCEditInfo NULLOBJECTINSTANT = new SCEditInfo();
            ProtoReader.NoteObject( (object)NULLOBJECTINSTANT, NULLREADER );
            NULLOBJECT = (SCEditInfo)NULLOBJECTINSTANT;
         }
         // The returned object is either the one passed in, with its code and any extension data
         // updated, or a new one made above. Callers that pass an existing instance get that same
         // instance back.
         return NULLOBJECT;
      }
   }
