/*
 * Converts an SCEditInfo message to and from the protocol-buffer wire format, as one part of the
 * partial PBMsgSerializer type model. The message has one field, code, which is sent as field 1
 * with the varint wire type. Write turns each ResponseCode member into a fixed wire number through
 * an explicit switch, and Read turns that number back through a switch that mirrors it. The wire
 * numbers run from 0 to 92 and then jump to 100 for fail, so these two tables set the numbers on
 * the wire, not the enum's own underlying values. Read also accepts unknown field numbers by
 * passing them to the reader's extension-data handling, while Write emits only field 1.
 */
using System;
using ProtoBuf.Meta;
using ProtoBuf;

using msgmodel;
   public sealed partial class PBMsgSerializer : ProtoBuf.Meta.TypeModel
   {
      /// <summary>
      /// Serializes message.code as field 1 and nothing else. Nothing checks message for null, so a
      /// null message throws NullReferenceException when code is read. Field 1 is written even when
      /// code is success, so a serialized SCEditInfo is never empty.
      /// </summary>
      private static void Write( SCEditInfo message, ProtoWriter writer )
      {
         // Reading code once into a local means the switch and the default branch's error call
         // both see the same value.
         msgmodel.ResponseCode value = message.code;
         // The header is written before the value is checked, so for a value with no case the
         // header is already in the writer when the default branch runs. Field 1 with
         // WireType.Variant encodes as the single tag byte 0x08, which Read's ReadFieldHeader
         // later reports as field number 1.
         ProtoWriter.WriteFieldHeader( 1, WireType.Variant, writer );
         // Each case writes a literal wire number, and this table is the contract with Read's
         // switch. Any member added to ResponseCode needs a case here and a matching case in Read.
         // Without the case here, Write rejects the member through the default branch; without the
         // case in Read, its number is rejected on input.
         switch (value)
         {
            // success maps to 0 and is still written out, so a success message is the two bytes
            // 0x08 0x00.
            case msgmodel.ResponseCode.success:
               ProtoWriter.WriteInt32( 0, writer );
               break;
            // From success at 0 through chat_level_error at 92, each case writes a number one
            // higher than the case before it. Up to 92, a member's position in this list therefore
            // gives its wire number.
            case msgmodel.ResponseCode.version_err:
               ProtoWriter.WriteInt32( 1, writer );
               break;
            case msgmodel.ResponseCode.account_err:
               ProtoWriter.WriteInt32( 2, writer );
               break;
            case msgmodel.ResponseCode.password_err:
               ProtoWriter.WriteInt32( 3, writer );
               break;
            case msgmodel.ResponseCode.verfiying:
               ProtoWriter.WriteInt32( 4, writer );
               break;
            case msgmodel.ResponseCode.server_full:
               ProtoWriter.WriteInt32( 5, writer );
               break;
            case msgmodel.ResponseCode.server_busy:
               ProtoWriter.WriteInt32( 6, writer );
               break;
            case msgmodel.ResponseCode.has_online:
               ProtoWriter.WriteInt32( 7, writer );
               break;
            case msgmodel.ResponseCode.verfiy_abnormal:
               ProtoWriter.WriteInt32( 8, writer );
               break;
            case msgmodel.ResponseCode.fight_type_err:
               ProtoWriter.WriteInt32( 9, writer );
               break;
            // has_matching (10), target_is_matching (42) and team_is_matching (75) are separate
            // members with separate numbers. Each case maps exactly one member, so no two members
            // share a wire number.
            case msgmodel.ResponseCode.has_matching:
               ProtoWriter.WriteInt32( 10, writer );
               break;
            case msgmodel.ResponseCode.no_phiz:
               ProtoWriter.WriteInt32( 11, writer );
               break;
            case msgmodel.ResponseCode.no_skin:
               ProtoWriter.WriteInt32( 12, writer );
               break;
            case msgmodel.ResponseCode.buy_num_err:
               ProtoWriter.WriteInt32( 13, writer );
               break;
            case msgmodel.ResponseCode.buy_type_err:
               ProtoWriter.WriteInt32( 14, writer );
               break;
            case msgmodel.ResponseCode.item_id_err:
               ProtoWriter.WriteInt32( 15, writer );
               break;
            case msgmodel.ResponseCode.buy_money_type_err:
               ProtoWriter.WriteInt32( 16, writer );
               break;
            // Worked example: not_enough_gold writes varint 17, so the whole message is 0x08 0x11.
            // Read's case 17 turns 17 back into not_enough_gold, and the value survives the round
            // trip.
            case msgmodel.ResponseCode.not_enough_gold:
               ProtoWriter.WriteInt32( 17, writer );
               break;
            case msgmodel.ResponseCode.not_enough_diamond:
               ProtoWriter.WriteInt32( 18, writer );
               break;
            case msgmodel.ResponseCode.not_enough_cup:
               ProtoWriter.WriteInt32( 19, writer );
               break;
            case msgmodel.ResponseCode.no_skin_chip:
               ProtoWriter.WriteInt32( 20, writer );
               break;
            case msgmodel.ResponseCode.not_enough_skin_chip:
               ProtoWriter.WriteInt32( 21, writer );
               break;
            case msgmodel.ResponseCode.no_phiz_chip:
               ProtoWriter.WriteInt32( 22, writer );
               break;
            case msgmodel.ResponseCode.not_enough_phiz_chip:
               ProtoWriter.WriteInt32( 23, writer );
               break;
            case msgmodel.ResponseCode.repeated_name:
               ProtoWriter.WriteInt32( 24, writer );
               break;
            case msgmodel.ResponseCode.description_too_long:
               ProtoWriter.WriteInt32( 25, writer );
               break;
            case msgmodel.ResponseCode.item_can_not_addup:
               ProtoWriter.WriteInt32( 26, writer );
               break;
            case msgmodel.ResponseCode.friend_guid_error:
               ProtoWriter.WriteInt32( 27, writer );
               break;
            case msgmodel.ResponseCode.follow_guid_error:
               ProtoWriter.WriteInt32( 28, writer );
               break;
            case msgmodel.ResponseCode.friend_data_error:
               ProtoWriter.WriteInt32( 29, writer );
               break;
            case msgmodel.ResponseCode.already_friend:
               ProtoWriter.WriteInt32( 30, writer );
               break;
            case msgmodel.ResponseCode.not_friend:
               ProtoWriter.WriteInt32( 31, writer );
               break;
            case msgmodel.ResponseCode.mail_empty:
               ProtoWriter.WriteInt32( 32, writer );
               break;
            case msgmodel.ResponseCode.no_mail:
               ProtoWriter.WriteInt32( 33, writer );
               break;
            case msgmodel.ResponseCode.achieve_guid_error:
               ProtoWriter.WriteInt32( 34, writer );
               break;
            case msgmodel.ResponseCode.achieve_not_complete:
               ProtoWriter.WriteInt32( 35, writer );
               break;
            case msgmodel.ResponseCode.achieve_awardid_error:
               ProtoWriter.WriteInt32( 36, writer );
               break;
            case msgmodel.ResponseCode.today_has_like:
               ProtoWriter.WriteInt32( 37, writer );
               break;
            case msgmodel.ResponseCode.not_online:
               ProtoWriter.WriteInt32( 38, writer );
               break;
            case msgmodel.ResponseCode.not_invite_self:
               ProtoWriter.WriteInt32( 39, writer );
               break;
            case msgmodel.ResponseCode.team_is_full:
               ProtoWriter.WriteInt32( 40, writer );
               break;
            case msgmodel.ResponseCode.target_is_fighting:
               ProtoWriter.WriteInt32( 41, writer );
               break;
            case msgmodel.ResponseCode.target_is_matching:
               ProtoWriter.WriteInt32( 42, writer );
               break;
            case msgmodel.ResponseCode.target_in_team:
               ProtoWriter.WriteInt32( 43, writer );
               break;
            case msgmodel.ResponseCode.team_not_exist:
               ProtoWriter.WriteInt32( 44, writer );
               break;
            case msgmodel.ResponseCode.target_refuse:
               ProtoWriter.WriteInt32( 45, writer );
               break;
            case msgmodel.ResponseCode.not_team_leader:
               ProtoWriter.WriteInt32( 46, writer );
               break;
            case msgmodel.ResponseCode.version_not_match:
               ProtoWriter.WriteInt32( 47, writer );
               break;
            case msgmodel.ResponseCode.chat_cannot_findplayer:
               ProtoWriter.WriteInt32( 48, writer );
               break;
            case msgmodel.ResponseCode.chat_not_online:
               ProtoWriter.WriteInt32( 49, writer );
               break;
            case msgmodel.ResponseCode.chat_cannot_use_channel:
               ProtoWriter.WriteInt32( 50, writer );
               break;
            case msgmodel.ResponseCode.chat_money_not_enough:
               ProtoWriter.WriteInt32( 51, writer );
               break;
            case msgmodel.ResponseCode.chat_send_too_fast:
               ProtoWriter.WriteInt32( 52, writer );
               break;
            case msgmodel.ResponseCode.chat_send_data_error:
               ProtoWriter.WriteInt32( 53, writer );
               break;
            case msgmodel.ResponseCode.chat_send_data_tolong:
               ProtoWriter.WriteInt32( 54, writer );
               break;
            case msgmodel.ResponseCode.chat_ban:
               ProtoWriter.WriteInt32( 55, writer );
               break;
            case msgmodel.ResponseCode.name_too_long:
               ProtoWriter.WriteInt32( 56, writer );
               break;
            case msgmodel.ResponseCode.gift_code_err:
               ProtoWriter.WriteInt32( 57, writer );
               break;
            case msgmodel.ResponseCode.gift_code_used:
               ProtoWriter.WriteInt32( 58, writer );
               break;
            case msgmodel.ResponseCode.gift_code_use_one:
               ProtoWriter.WriteInt32( 59, writer );
               break;
            case msgmodel.ResponseCode.chat_ladderid_error:
               ProtoWriter.WriteInt32( 60, writer );
               break;
            case msgmodel.ResponseCode.account_be_reject:
               ProtoWriter.WriteInt32( 61, writer );
               break;
            case msgmodel.ResponseCode.king_not_enough:
               ProtoWriter.WriteInt32( 62, writer );
               break;
            case msgmodel.ResponseCode.no_king_chip:
               ProtoWriter.WriteInt32( 63, writer );
               break;
            case msgmodel.ResponseCode.king_level_max:
               ProtoWriter.WriteInt32( 64, writer );
               break;
            case msgmodel.ResponseCode.soldier_not_enough:
               ProtoWriter.WriteInt32( 65, writer );
               break;
            case msgmodel.ResponseCode.no_soldier_chip:
               ProtoWriter.WriteInt32( 66, writer );
               break;
            case msgmodel.ResponseCode.soldier_level_max:
               ProtoWriter.WriteInt32( 67, writer );
               break;
            // money_not_enough (68) and chat_money_not_enough (51) are different members. A
            // receiver can tell them apart only by these numbers.
            case msgmodel.ResponseCode.money_not_enough:
               ProtoWriter.WriteInt32( 68, writer );
               break;
            case msgmodel.ResponseCode.has_king:
               ProtoWriter.WriteInt32( 69, writer );
               break;
            case msgmodel.ResponseCode.has_soldier:
               ProtoWriter.WriteInt32( 70, writer );
               break;
            case msgmodel.ResponseCode.not_open_survival:
               ProtoWriter.WriteInt32( 71, writer );
               break;
            case msgmodel.ResponseCode.no_times_can_use:
               ProtoWriter.WriteInt32( 72, writer );
               break;
            case msgmodel.ResponseCode.has_not_start_time:
               ProtoWriter.WriteInt32( 73, writer );
               break;
            case msgmodel.ResponseCode.not_enough_red_bag:
               ProtoWriter.WriteInt32( 74, writer );
               break;
            case msgmodel.ResponseCode.team_is_matching:
               ProtoWriter.WriteInt32( 75, writer );
               break;
            case msgmodel.ResponseCode.has_in_legion:
               ProtoWriter.WriteInt32( 76, writer );
               break;
            case msgmodel.ResponseCode.up_legion_max_limit:
               ProtoWriter.WriteInt32( 77, writer );
               break;
            case msgmodel.ResponseCode.legion_name_repeat:
               ProtoWriter.WriteInt32( 78, writer );
               break;
            case msgmodel.ResponseCode.legion_not_exist:
               ProtoWriter.WriteInt32( 79, writer );
               break;
            case msgmodel.ResponseCode.legion_refuse_join:
               ProtoWriter.WriteInt32( 80, writer );
               break;
            case msgmodel.ResponseCode.ladder_ineligible:
               ProtoWriter.WriteInt32( 81, writer );
               break;
            case msgmodel.ResponseCode.wait_legion_review:
               ProtoWriter.WriteInt32( 82, writer );
               break;
            case msgmodel.ResponseCode.mem_no_power:
               ProtoWriter.WriteInt32( 83, writer );
               break;
            case msgmodel.ResponseCode.req_time_not_arrive:
               ProtoWriter.WriteInt32( 84, writer );
               break;
            case msgmodel.ResponseCode.daily_donation_max:
               ProtoWriter.WriteInt32( 85, writer );
               break;
            case msgmodel.ResponseCode.donation_enough:
               ProtoWriter.WriteInt32( 86, writer );
               break;
            case msgmodel.ResponseCode.level_ineligible:
               ProtoWriter.WriteInt32( 87, writer );
               break;
            case msgmodel.ResponseCode.has_pickup_reward:
               ProtoWriter.WriteInt32( 88, writer );
               break;
            case msgmodel.ResponseCode.activity_not_open:
               ProtoWriter.WriteInt32( 89, writer );
               break;
            case msgmodel.ResponseCode.activity_undone:
               ProtoWriter.WriteInt32( 90, writer );
               break;
            case msgmodel.ResponseCode.activity_received:
               ProtoWriter.WriteInt32( 91, writer );
               break;
            // chat_level_error is the last of the consecutive numbers.
            case msgmodel.ResponseCode.chat_level_error:
               ProtoWriter.WriteInt32( 92, writer );
               break;
            // fail is written as 100, not 93. This switch never produces the numbers 93 to 99, and
            // Read has no case for them, so they are rejected if they ever arrive. Since 100 is
            // below 128, it still fits in one varint byte, 0x64.
            case msgmodel.ResponseCode.fail:
               ProtoWriter.WriteInt32( 100, writer );
               break;
            // Reached for any value with no case above, for example an integer cast to
            // ResponseCode that is not one of the listed members.
            default:
               // ThrowEnumException reports the unmapped value through the writer. The break after
               // it is there only because C# requires every switch section to end in a jump, and
               // the compiler cannot see that the call throws.
               ProtoBuf.ProtoWriter.ThrowEnumException( writer, value );
               break;
         }
      }
      
      /// <summary>
      /// Builds or fills an SCEditInfo from the reader. If message is null the instance is
      /// created lazily, the first time a field is met or at the end of the stream, so this method
      /// never returns null. With empty input the loop runs zero times and the result is a fresh
      /// SCEditInfo whose code keeps its default.
      /// </summary>
      private static msgmodel.SCEditInfo Read( SCEditInfo message, ProtoReader reader )
      {
         // fieldNumber holds the number from each field header in turn. ReadFieldHeader returns 0
         // when the current message has no more fields, and that ends the loop.
         int fieldNumber;
         // Fields may arrive in any order and any number of times. The loop handles one field per
         // pass and never assumes that field 1 comes first or comes at all.
         while ((fieldNumber = reader.ReadFieldHeader()) > 0)
         {
            // Field 1 is code. If field 1 appears more than once, each occurrence overwrites the
            // one before, so the last one wins. For example, wire numbers 3 and then 17 leave code
            // as not_enough_gold.
            if (fieldNumber == 1)
            {
               // The instance is created here, not before the loop. That way a message passed in
               // by the caller is filled in place, and only a null one is replaced.
               if (message == null)
               {
                  // Until field 1 is applied, code holds whatever the SCEditInfo constructor
                  // leaves in it.
                  message = new SCEditInfo();
                  // NoteObject registers the new instance with the reader right after it is built
                  // and before any field value is applied. The same create-then-register pair
                  // appears at all three creation points, and the two steps should stay together.
                  ProtoReader.NoteObject( message, reader );
               }
               // The value is read as a signed 32-bit integer, matching WriteInt32 in Write. A
               // number such as -1 or 95 reads without error here and is rejected only by the
               // switch below.
               int wireNumber = reader.ReadInt32();
               // success is only a starting value that satisfies C# definite assignment, because
               // the compiler cannot tell that the default branch's call never returns. Every
               // accepted number overwrites it.
               msgmodel.ResponseCode code = msgmodel.ResponseCode.success;
               // This switch mirrors Write's: case n must give the member that Write turns into n,
               // so 0 gives success and 100 gives fail. A number that matched the wrong member
               // would make a value change silently on a round trip.
               switch (wireNumber) {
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
                  // Incoming bytes 0x08 0x11 reach this point as fieldNumber 1 and wireNumber 17.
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
                  // 100 is the only number above 92 that is accepted. Inputs from 93 to 99 fall
                  // through to the default branch.
                  case 100:
                     code = msgmodel.ResponseCode.fail;
                     break;
                  // Any number without a case ends here before message.code is assigned, including
                  // negative numbers and anything above 100. A message passed in by the caller
                  // therefore keeps the code it already had.
                  default:
                     // The error call names ResponseCode and the number that was read. The break
                     // is there only because C# requires each switch section to end with a jump
                     // statement.
                     reader.ThrowEnumException( typeof( msgmodel.ResponseCode ), wireNumber );
                     break;
               }
               // code is assigned only after a number has been mapped, so a rejected number never
               // reaches the message.
               message.code = code;
            }
            else
            {
               // A field other than 1 still needs an instance to attach to, so the same lazy
               // creation runs on this path too.
               if (message == null)
               {
                  message = new SCEditInfo();
                  ProtoReader.NoteObject( message, reader );
               }
               // Unknown fields go to AppendExtensionData with this message as the target instead
               // of raising an error, so input carrying extra fields still reads. The Write method
               // above emits only field 1 and does not write these fields back out.
               reader.AppendExtensionData( message );
            }
         }
         // This is the path for a null message when the loop created nothing, for example on an
         // empty payload. It uses the same create-then-register pair as the two paths inside the
         // loop, so every instance returned has been noted with the reader.
         if (message == null)
         {
            message = new SCEditInfo();
            ProtoReader.NoteObject( message, reader );
         }
         // Returns either the caller's message, updated, or the single instance created on one of
         // the three creation paths. Once message is non-null no further instance is created, so
         // one call builds at most one.
         return message;
      }
   }
