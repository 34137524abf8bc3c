/*
 * Converts two legion-related messages to and from the protobuf wire format with protobuf-net's
 * ProtoWriter and ProtoReader, as part of a partial TypeModel. The first message holds a single
 * ResponseCode, and the second holds a base-data sub-message and a repeated list of member
 * entries. Each Write method emits fields in field-number order and skips values that are absent.
 * Each Read method loops over field headers until the reader returns 0, creates its target only
 * when it needs one, and stores unrecognized fields as extension data. Nested values go through
 * the Write and Read overloads for LegionBaseData and LegionMemInfo, called between StartSubItem
 * and EndSubItem so that each one is length-prefixed.
 */
using System; using ProtoBuf; using System.Collections.Generic; using msgmodel; using obneto.game;
public sealed partial class PBMsgSerializer : ProtoBuf.Meta.TypeModel {
 /// <summary>
 /// Emits field 1 only when codeSpecified is true. When it is false, nothing is written at all, so
 /// a reader of that output sees no field 1 and leaves its code untouched.
 /// </summary>
 private static void Write(msgmodel.SCLegionLeaderKickMem message,ProtoBuf.ProtoWriter writer){
  if(message.codeSpecified){
   msgmodel.ResponseCode code = message.code;
   // Variant is the varint wire type. The header goes out once, before the switch picks which
   // number follows it.
   ProtoBuf.ProtoWriter.WriteFieldHeader(1,ProtoBuf.WireType.Variant,writer);
   // Each member is mapped to an explicit wire number instead of being cast, so the bytes depend
   // only on this table and not on the enum's underlying values. For example, not_enough_gold is
   // written as 17 and chat_level_error as 92.
   switch(code){
    case msgmodel.ResponseCode.success:
     ProtoBuf.ProtoWriter.WriteInt32(0,writer);
    break;
    case msgmodel.ResponseCode.version_err:
     ProtoBuf.ProtoWriter.WriteInt32(1,writer);
    break;
    case msgmodel.ResponseCode.account_err:
     ProtoBuf.ProtoWriter.WriteInt32(2,writer);
    break;
    case msgmodel.ResponseCode.password_err:
     ProtoBuf.ProtoWriter.WriteInt32(3,writer);
    break;
    case msgmodel.ResponseCode.verfiying:
     ProtoBuf.ProtoWriter.WriteInt32(4,writer);
    break;
    case msgmodel.ResponseCode.server_full:
     ProtoBuf.ProtoWriter.WriteInt32(5,writer);
    break;
    case msgmodel.ResponseCode.server_busy:
     ProtoBuf.ProtoWriter.WriteInt32(6,writer);
    break;
    case msgmodel.ResponseCode.has_online:
     ProtoBuf.ProtoWriter.WriteInt32(7,writer);
    break;
    case msgmodel.ResponseCode.verfiy_abnormal:
     ProtoBuf.ProtoWriter.WriteInt32(8,writer);
    break;
    case msgmodel.ResponseCode.fight_type_err:
     ProtoBuf.ProtoWriter.WriteInt32(9,writer);
    break;
    case msgmodel.ResponseCode.has_matching:
     ProtoBuf.ProtoWriter.WriteInt32(10,writer);
    break;
    case msgmodel.ResponseCode.no_phiz:
     ProtoBuf.ProtoWriter.WriteInt32(11,writer);
    break;
    case msgmodel.ResponseCode.no_skin:
     ProtoBuf.ProtoWriter.WriteInt32(12,writer);
    break;
    case msgmodel.ResponseCode.buy_num_err:
     ProtoBuf.ProtoWriter.WriteInt32(13,writer);
    break;
    case msgmodel.ResponseCode.buy_type_err:
     ProtoBuf.ProtoWriter.WriteInt32(14,writer);
    break;
    case msgmodel.ResponseCode.item_id_err:
     ProtoBuf.ProtoWriter.WriteInt32(15,writer);
    break;
    case msgmodel.ResponseCode.buy_money_type_err:
     ProtoBuf.ProtoWriter.WriteInt32(16,writer);
    break;
    case msgmodel.ResponseCode.not_enough_gold:
     ProtoBuf.ProtoWriter.WriteInt32(17,writer);
    break;
    case msgmodel.ResponseCode.not_enough_diamond:
     ProtoBuf.ProtoWriter.WriteInt32(18,writer);
    break;
    case msgmodel.ResponseCode.not_enough_cup:
     ProtoBuf.ProtoWriter.WriteInt32(19,writer);
    break;
    case msgmodel.ResponseCode.no_skin_chip:
     ProtoBuf.ProtoWriter.WriteInt32(20,writer);
    break;
    case msgmodel.ResponseCode.not_enough_skin_chip:
     ProtoBuf.ProtoWriter.WriteInt32(21,writer);
    break;
    case msgmodel.ResponseCode.no_phiz_chip:
     ProtoBuf.ProtoWriter.WriteInt32(22,writer);
    break;
    case msgmodel.ResponseCode.not_enough_phiz_chip:
     ProtoBuf.ProtoWriter.WriteInt32(23,writer);
    break;
    case msgmodel.ResponseCode.repeated_name:
     ProtoBuf.ProtoWriter.WriteInt32(24,writer);
    break;
    case msgmodel.ResponseCode.description_too_long:
     ProtoBuf.ProtoWriter.WriteInt32(25,writer);
    break;
    case msgmodel.ResponseCode.item_can_not_addup:
     ProtoBuf.ProtoWriter.WriteInt32(26,writer);
    break;
    case msgmodel.ResponseCode.friend_guid_error:
     ProtoBuf.ProtoWriter.WriteInt32(27,writer);
    break;
    case msgmodel.ResponseCode.follow_guid_error:
     ProtoBuf.ProtoWriter.WriteInt32(28,writer);
    break;
    case msgmodel.ResponseCode.friend_data_error:
     ProtoBuf.ProtoWriter.WriteInt32(29,writer);
    break;
    case msgmodel.ResponseCode.already_friend:
     ProtoBuf.ProtoWriter.WriteInt32(30,writer);
    break;
    case msgmodel.ResponseCode.not_friend:
     ProtoBuf.ProtoWriter.WriteInt32(31,writer);
    break;
    case msgmodel.ResponseCode.mail_empty:
     ProtoBuf.ProtoWriter.WriteInt32(32,writer);
    break;
    case msgmodel.ResponseCode.no_mail:
     ProtoBuf.ProtoWriter.WriteInt32(33,writer);
    break;
    case msgmodel.ResponseCode.achieve_guid_error:
     ProtoBuf.ProtoWriter.WriteInt32(34,writer);
    break;
    case msgmodel.ResponseCode.achieve_not_complete:
     ProtoBuf.ProtoWriter.WriteInt32(35,writer);
    break;
    case msgmodel.ResponseCode.achieve_awardid_error:
     ProtoBuf.ProtoWriter.WriteInt32(36,writer);
    break;
    case msgmodel.ResponseCode.today_has_like:
     ProtoBuf.ProtoWriter.WriteInt32(37,writer);
    break;
    case msgmodel.ResponseCode.not_online:
     ProtoBuf.ProtoWriter.WriteInt32(38,writer);
    break;
    case msgmodel.ResponseCode.not_invite_self:
     ProtoBuf.ProtoWriter.WriteInt32(39,writer);
    break;
    case msgmodel.ResponseCode.team_is_full:
     ProtoBuf.ProtoWriter.WriteInt32(40,writer);
    break;
    case msgmodel.ResponseCode.target_is_fighting:
     ProtoBuf.ProtoWriter.WriteInt32(41,writer);
    break;
    case msgmodel.ResponseCode.target_is_matching:
     ProtoBuf.ProtoWriter.WriteInt32(42,writer);
    break;
    case msgmodel.ResponseCode.target_in_team:
     ProtoBuf.ProtoWriter.WriteInt32(43,writer);
    break;
    case msgmodel.ResponseCode.team_not_exist:
     ProtoBuf.ProtoWriter.WriteInt32(44,writer);
    break;
    case msgmodel.ResponseCode.target_refuse:
     ProtoBuf.ProtoWriter.WriteInt32(45,writer);
    break;
    case msgmodel.ResponseCode.not_team_leader:
     ProtoBuf.ProtoWriter.WriteInt32(46,writer);
    break;
    case msgmodel.ResponseCode.version_not_match:
     ProtoBuf.ProtoWriter.WriteInt32(47,writer);
    break;
    case msgmodel.ResponseCode.chat_cannot_findplayer:
     ProtoBuf.ProtoWriter.WriteInt32(48,writer);
    break;
    case msgmodel.ResponseCode.chat_not_online:
     ProtoBuf.ProtoWriter.WriteInt32(49,writer);
    break;
    case msgmodel.ResponseCode.chat_cannot_use_channel:
     ProtoBuf.ProtoWriter.WriteInt32(50,writer);
    break;
    case msgmodel.ResponseCode.chat_money_not_enough:
     ProtoBuf.ProtoWriter.WriteInt32(51,writer);
    break;
    case msgmodel.ResponseCode.chat_send_too_fast:
     ProtoBuf.ProtoWriter.WriteInt32(52,writer);
    break;
    case msgmodel.ResponseCode.chat_send_data_error:
     ProtoBuf.ProtoWriter.WriteInt32(53,writer);
    break;
    case msgmodel.ResponseCode.chat_send_data_tolong:
     ProtoBuf.ProtoWriter.WriteInt32(54,writer);
    break;
    case msgmodel.ResponseCode.chat_ban:
     ProtoBuf.ProtoWriter.WriteInt32(55,writer);
    break;
    case msgmodel.ResponseCode.name_too_long:
     ProtoBuf.ProtoWriter.WriteInt32(56,writer);
    break;
    case msgmodel.ResponseCode.gift_code_err:
     ProtoBuf.ProtoWriter.WriteInt32(57,writer);
    break;
    case msgmodel.ResponseCode.gift_code_used:
     ProtoBuf.ProtoWriter.WriteInt32(58,writer);
    break;
    case msgmodel.ResponseCode.gift_code_use_one:
     ProtoBuf.ProtoWriter.WriteInt32(59,writer);
    break;
    case msgmodel.ResponseCode.chat_ladderid_error:
     ProtoBuf.ProtoWriter.WriteInt32(60,writer);
    break;
    case msgmodel.ResponseCode.account_be_reject:
     ProtoBuf.ProtoWriter.WriteInt32(61,writer);
    break;
    case msgmodel.ResponseCode.king_not_enough:
     ProtoBuf.ProtoWriter.WriteInt32(62,writer);
    break;
    case msgmodel.ResponseCode.no_king_chip:
     ProtoBuf.ProtoWriter.WriteInt32(63,writer);
    break;
    case msgmodel.ResponseCode.king_level_max:
     ProtoBuf.ProtoWriter.WriteInt32(64,writer);
    break;
    case msgmodel.ResponseCode.soldier_not_enough:
     ProtoBuf.ProtoWriter.WriteInt32(65,writer);
    break;
    case msgmodel.ResponseCode.no_soldier_chip:
     ProtoBuf.ProtoWriter.WriteInt32(66,writer);
    break;
    case msgmodel.ResponseCode.soldier_level_max:
     ProtoBuf.ProtoWriter.WriteInt32(67,writer);
    break;
    case msgmodel.ResponseCode.money_not_enough:
     ProtoBuf.ProtoWriter.WriteInt32(68,writer);
    break;
    case msgmodel.ResponseCode.has_king:
     ProtoBuf.ProtoWriter.WriteInt32(69,writer);
    break;
    case msgmodel.ResponseCode.has_soldier:
     ProtoBuf.ProtoWriter.WriteInt32(70,writer);
    break;
    case msgmodel.ResponseCode.not_open_survival:
     ProtoBuf.ProtoWriter.WriteInt32(71,writer);
    break;
    case msgmodel.ResponseCode.no_times_can_use:
     ProtoBuf.ProtoWriter.WriteInt32(72,writer);
    break;
    case msgmodel.ResponseCode.has_not_start_time:
     ProtoBuf.ProtoWriter.WriteInt32(73,writer);
    break;
    case msgmodel.ResponseCode.not_enough_red_bag:
     ProtoBuf.ProtoWriter.WriteInt32(74,writer);
    break;
    case msgmodel.ResponseCode.team_is_matching:
     ProtoBuf.ProtoWriter.WriteInt32(75,writer);
    break;
    case msgmodel.ResponseCode.has_in_legion:
     ProtoBuf.ProtoWriter.WriteInt32(76,writer);
    break;
    case msgmodel.ResponseCode.up_legion_max_limit:
     ProtoBuf.ProtoWriter.WriteInt32(77,writer);
    break;
    case msgmodel.ResponseCode.legion_name_repeat:
     ProtoBuf.ProtoWriter.WriteInt32(78,writer);
    break;
    case msgmodel.ResponseCode.legion_not_exist:
     ProtoBuf.ProtoWriter.WriteInt32(79,writer);
    break;
    case msgmodel.ResponseCode.legion_refuse_join:
     ProtoBuf.ProtoWriter.WriteInt32(80,writer);
    break;
    case msgmodel.ResponseCode.ladder_ineligible:
     ProtoBuf.ProtoWriter.WriteInt32(81,writer);
    break;
    case msgmodel.ResponseCode.wait_legion_review:
     ProtoBuf.ProtoWriter.WriteInt32(82,writer);
    break;
    case msgmodel.ResponseCode.mem_no_power:
     ProtoBuf.ProtoWriter.WriteInt32(83,writer);
    break;
    case msgmodel.ResponseCode.req_time_not_arrive:
     ProtoBuf.ProtoWriter.WriteInt32(84,writer);
    break;
    case msgmodel.ResponseCode.daily_donation_max:
     ProtoBuf.ProtoWriter.WriteInt32(85,writer);
    break;
    case msgmodel.ResponseCode.donation_enough:
     ProtoBuf.ProtoWriter.WriteInt32(86,writer);
    break;
    case msgmodel.ResponseCode.level_ineligible:
     ProtoBuf.ProtoWriter.WriteInt32(87,writer);
    break;
    case msgmodel.ResponseCode.has_pickup_reward:
     ProtoBuf.ProtoWriter.WriteInt32(88,writer);
    break;
    case msgmodel.ResponseCode.activity_not_open:
     ProtoBuf.ProtoWriter.WriteInt32(89,writer);
    break;
    case msgmodel.ResponseCode.activity_undone:
     ProtoBuf.ProtoWriter.WriteInt32(90,writer);
    break;
    case msgmodel.ResponseCode.activity_received:
     ProtoBuf.ProtoWriter.WriteInt32(91,writer);
    break;
    case msgmodel.ResponseCode.chat_level_error:
     ProtoBuf.ProtoWriter.WriteInt32(92,writer);
    break;
    // fail breaks the consecutive run and is written as 100. No case here produces the numbers 93
    // to 99.
    case msgmodel.ResponseCode.fail:
     ProtoBuf.ProtoWriter.WriteInt32(100,writer);
    break;
    // Any value with no case, such as a ResponseCode cast from an integer that matches no listed
    // member, is handed to ThrowEnumException instead of being written as a number.
    default:
     ProtoBuf.ProtoWriter.ThrowEnumException(writer,code);
    break;
   }
  }
 }
 /// <summary>
 /// Merges the wire fields into the message passed in, or into a new one if that is null, and
 /// returns that instance. The Read below for SCLegionMemInfo follows the same loop shape.
 /// </summary>
 private static msgmodel.SCLegionLeaderKickMem Read(msgmodel.SCLegionLeaderKickMem message,ProtoBuf.ProtoReader reader){
  int fieldNumber;
  // ReadFieldHeader yields 0 at the end of the input or of the current sub-item, which ends the
  // loop. Any positive number is dispatched to the branches below.
  while((fieldNumber=reader.ReadFieldHeader())>0){
   if(fieldNumber==1){
    // The instance is created only once a field actually arrives, and NoteObject registers it with
    // the reader before any of its fields are filled.
    if(message==null){
     msgmodel.SCLegionLeaderKickMem created=new msgmodel.SCLegionLeaderKickMem();
     ProtoBuf.ProtoReader.NoteObject(created,reader);
     message=created;
    }
    // Reads the varint payload as a signed 32-bit number, which the switch then translates back
    // into a member using the same table the Write method uses.
    int rawCode=reader.ReadInt32();
    // Starting at success only gives the variable a definite value. Every matched case overwrites
    // it before it is stored.
    msgmodel.ResponseCode code=msgmodel.ResponseCode.success;
    switch(rawCode){
     case 0:
      code=msgmodel.ResponseCode.success;
     break;
     case 1:
      code=msgmodel.ResponseCode.version_err;
     break;
     case 2:
      code=msgmodel.ResponseCode.account_err;
     break;
     case 3:
      code=msgmodel.ResponseCode.password_err;
     break;
     case 4:
      code=msgmodel.ResponseCode.verfiying;
     break;
     case 5:
      code=msgmodel.ResponseCode.server_full;
     break;
     case 6:
      code=msgmodel.ResponseCode.server_busy;
     break;
     case 7:
      code=msgmodel.ResponseCode.has_online;
     break;
     case 8:
      code=msgmodel.ResponseCode.verfiy_abnormal;
     break;
     case 9:
      code=msgmodel.ResponseCode.fight_type_err;
     break;
     case 10:
      code=msgmodel.ResponseCode.has_matching;
     break;
     case 11:
      code=msgmodel.ResponseCode.no_phiz;
     break;
     case 12:
      code=msgmodel.ResponseCode.no_skin;
     break;
     case 13:
      code=msgmodel.ResponseCode.buy_num_err;
     break;
     case 14:
      code=msgmodel.ResponseCode.buy_type_err;
     break;
     case 15:
      code=msgmodel.ResponseCode.item_id_err;
     break;
     case 16:
      code=msgmodel.ResponseCode.buy_money_type_err;
     break;
     case 17:
      code=msgmodel.ResponseCode.not_enough_gold;
     break;
     case 18:
      code=msgmodel.ResponseCode.not_enough_diamond;
     break;
     case 19:
      code=msgmodel.ResponseCode.not_enough_cup;
     break;
     case 20:
      code=msgmodel.ResponseCode.no_skin_chip;
     break;
     case 21:
      code=msgmodel.ResponseCode.not_enough_skin_chip;
     break;
     case 22:
      code=msgmodel.ResponseCode.no_phiz_chip;
     break;
     case 23:
      code=msgmodel.ResponseCode.not_enough_phiz_chip;
     break;
     case 24:
      code=msgmodel.ResponseCode.repeated_name;
     break;
     case 25:
      code=msgmodel.ResponseCode.description_too_long;
     break;
     case 26:
      code=msgmodel.ResponseCode.item_can_not_addup;
     break;
     case 27:
      code=msgmodel.ResponseCode.friend_guid_error;
     break;
     case 28:
      code=msgmodel.ResponseCode.follow_guid_error;
     break;
     case 29:
      code=msgmodel.ResponseCode.friend_data_error;
     break;
     case 30:
      code=msgmodel.ResponseCode.already_friend;
     break;
     case 31:
      code=msgmodel.ResponseCode.not_friend;
     break;
     case 32:
      code=msgmodel.ResponseCode.mail_empty;
     break;
     case 33:
      code=msgmodel.ResponseCode.no_mail;
     break;
     case 34:
      code=msgmodel.ResponseCode.achieve_guid_error;
     break;
     case 35:
      code=msgmodel.ResponseCode.achieve_not_complete;
     break;
     case 36:
      code=msgmodel.ResponseCode.achieve_awardid_error;
     break;
     case 37:
      code=msgmodel.ResponseCode.today_has_like;
     break;
     case 38:
      code=msgmodel.ResponseCode.not_online;
     break;
     case 39:
      code=msgmodel.ResponseCode.not_invite_self;
     break;
     case 40:
      code=msgmodel.ResponseCode.team_is_full;
     break;
     case 41:
      code=msgmodel.ResponseCode.target_is_fighting;
     break;
     case 42:
      code=msgmodel.ResponseCode.target_is_matching;
     break;
     case 43:
      code=msgmodel.ResponseCode.target_in_team;
     break;
     case 44:
      code=msgmodel.ResponseCode.team_not_exist;
     break;
     case 45:
      code=msgmodel.ResponseCode.target_refuse;
     break;
     case 46:
      code=msgmodel.ResponseCode.not_team_leader;
     break;
     case 47:
      code=msgmodel.ResponseCode.version_not_match;
     break;
     case 48:
      code=msgmodel.ResponseCode.chat_cannot_findplayer;
     break;
     case 49:
      code=msgmodel.ResponseCode.chat_not_online;
     break;
     case 50:
      code=msgmodel.ResponseCode.chat_cannot_use_channel;
     break;
     case 51:
      code=msgmodel.ResponseCode.chat_money_not_enough;
     break;
     case 52:
      code=msgmodel.ResponseCode.chat_send_too_fast;
     break;
     case 53:
      code=msgmodel.ResponseCode.chat_send_data_error;
     break;
     case 54:
      code=msgmodel.ResponseCode.chat_send_data_tolong;
     break;
     case 55:
      code=msgmodel.ResponseCode.chat_ban;
     break;
     case 56:
      code=msgmodel.ResponseCode.name_too_long;
     break;
     case 57:
      code=msgmodel.ResponseCode.gift_code_err;
     break;
     case 58:
      code=msgmodel.ResponseCode.gift_code_used;
     break;
     case 59:
      code=msgmodel.ResponseCode.gift_code_use_one;
     break;
     case 60:
      code=msgmodel.ResponseCode.chat_ladderid_error;
     break;
     case 61:
      code=msgmodel.ResponseCode.account_be_reject;
     break;
     case 62:
      code=msgmodel.ResponseCode.king_not_enough;
     break;
     case 63:
      code=msgmodel.ResponseCode.no_king_chip;
     break;
     case 64:
      code=msgmodel.ResponseCode.king_level_max;
     break;
     case 65:
      code=msgmodel.ResponseCode.soldier_not_enough;
     break;
     case 66:
      code=msgmodel.ResponseCode.no_soldier_chip;
     break;
     case 67:
      code=msgmodel.ResponseCode.soldier_level_max;
     break;
     case 68:
      code=msgmodel.ResponseCode.money_not_enough;
     break;
     case 69:
      code=msgmodel.ResponseCode.has_king;
     break;
     case 70:
      code=msgmodel.ResponseCode.has_soldier;
     break;
     case 71:
      code=msgmodel.ResponseCode.not_open_survival;
     break;
     case 72:
      code=msgmodel.ResponseCode.no_times_can_use;
     break;
     case 73:
      code=msgmodel.ResponseCode.has_not_start_time;
     break;
     case 74:
      code=msgmodel.ResponseCode.not_enough_red_bag;
     break;
     case 75:
      code=msgmodel.ResponseCode.team_is_matching;
     break;
     case 76:
      code=msgmodel.ResponseCode.has_in_legion;
     break;
     case 77:
      code=msgmodel.ResponseCode.up_legion_max_limit;
     break;
     case 78:
      code=msgmodel.ResponseCode.legion_name_repeat;
     break;
     case 79:
      code=msgmodel.ResponseCode.legion_not_exist;
     break;
     case 80:
      code=msgmodel.ResponseCode.legion_refuse_join;
     break;
     case 81:
      code=msgmodel.ResponseCode.ladder_ineligible;
     break;
     case 82:
      code=msgmodel.ResponseCode.wait_legion_review;
     break;
     case 83:
      code=msgmodel.ResponseCode.mem_no_power;
     break;
     case 84:
      code=msgmodel.ResponseCode.req_time_not_arrive;
     break;
     case 85:
      code=msgmodel.ResponseCode.daily_donation_max;
     break;
     case 86:
      code=msgmodel.ResponseCode.donation_enough;
     break;
     case 87:
      code=msgmodel.ResponseCode.level_ineligible;
     break;
     case 88:
      code=msgmodel.ResponseCode.has_pickup_reward;
     break;
     case 89:
      code=msgmodel.ResponseCode.activity_not_open;
     break;
     case 90:
      code=msgmodel.ResponseCode.activity_undone;
     break;
     case 91:
      code=msgmodel.ResponseCode.activity_received;
     break;
     case 92:
      code=msgmodel.ResponseCode.chat_level_error;
     break;
     // Wire 100 maps back to fail. A raw value of 93 to 99 has no case, so it falls through to the
     // default branch.
     case 100:
      code=msgmodel.ResponseCode.fail;
     break;
     // A number outside the table, such as 93 or a negative value, goes to ThrowEnumException
     // together with the enum type, rather than being mapped to a member.
     default:
      reader.ThrowEnumException(typeof(msgmodel.ResponseCode),rawCode);
     break;
    }
    // Setting codeSpecified makes the Write method emit field 1 again for this message. If field 1
    // appears twice on the wire, the second value overwrites the first.
    message.code=code;
    message.codeSpecified=true;
   }
   else{
    // Covers every field number other than 1.
    if(message==null){
     msgmodel.SCLegionLeaderKickMem created=new msgmodel.SCLegionLeaderKickMem();
     ProtoBuf.ProtoReader.NoteObject(created,reader);
     message=created;
    }
    // AppendExtensionData stores the unrecognized field with the message instead of dropping it,
    // so input from a peer with extra fields still parses.
    reader.AppendExtensionData(message);
   }
  }
  // Reached when the loop saw no fields, for example with zero-length input and a null message. A
  // fresh empty instance is returned, so the result is never null.
  if(message==null){
   msgmodel.SCLegionLeaderKickMem created=new msgmodel.SCLegionLeaderKickMem();
   ProtoBuf.ProtoReader.NoteObject(created,reader);
   message=created;
  }
  return message;
 }
 /// <summary>
 /// Writes baseData as field 1 and each member entry as field 2. Both are length-delimited
 /// sub-messages.
 /// </summary>
 private static void Write(msgmodel.SCLegionMemInfo message,ProtoBuf.ProtoWriter writer){
  msgmodel.LegionBaseData baseData = message.baseData;
  if(baseData!=null){
   // The String wire type means length-delimited. StartSubItem and EndSubItem bracket the nested
   // Write so the length prefix covers exactly the bytes it produces, which means the nested call
   // has to stay between them.
   ProtoBuf.ProtoWriter.WriteFieldHeader(1,ProtoBuf.WireType.String,writer);
   ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(baseData,writer);
   Write(baseData,writer);
   ProtoBuf.ProtoWriter.EndSubItem(token,writer);
  }
  // The list is written unpacked, so every element gets its own field-2 header. A null list and an
  // empty list both write nothing, and a reader cannot tell them apart.
  System.Collections.Generic.@List<msgmodel.LegionMemInfo> memInfos = message.memInfos;
  if(memInfos!=null){
   System.Collections.Generic.@List<msgmodel.LegionMemInfo> list = memInfos;
   foreach (msgmodel.LegionMemInfo memInfo in list){
    ProtoBuf.ProtoWriter.WriteFieldHeader(2,ProtoBuf.WireType.String,writer);
    ProtoBuf.SubItemToken itemToken = ProtoBuf.ProtoWriter.StartSubItem(memInfo,writer);
    Write(memInfo,writer);
    ProtoBuf.ProtoWriter.EndSubItem(itemToken,writer);
   }
  }
 }
 /// <summary>
 /// Mirrors the Write method above. It reads field 1 into baseData, collects runs of field 2 into
 /// the member list, and keeps any other field as extension data.
 /// </summary>
 private static msgmodel.SCLegionMemInfo Read(msgmodel.SCLegionMemInfo message,ProtoBuf.ProtoReader reader){
  int fieldNumber;
  while((fieldNumber=reader.ReadFieldHeader())>0){
   if(fieldNumber==1){
    if(message==null){
     msgmodel.SCLegionMemInfo created=new msgmodel.SCLegionMemInfo();
     ProtoBuf.ProtoReader.NoteObject(created,reader);
     message=created;
    }
    // The current baseData is passed to the nested Read as its starting message, so a second
    // occurrence of field 1 is read into the same value the first one produced.
    msgmodel.LegionBaseData current = message.baseData;
    // StartSubItem limits the nested Read to this field's length prefix. Its ReadFieldHeader
    // therefore returns 0 at the sub-message's end rather than at the end of the outer input.
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
    msgmodel.LegionBaseData readValue = Read(current,reader);
    ProtoBuf.ProtoReader.EndSubItem(token,reader);
    msgmodel.LegionBaseData baseData = readValue;
    // Only a non-null result is assigned. A null return leaves whatever baseData already held.
    if(baseData!=null){
     message.baseData=baseData;
    }
   }
   else if(fieldNumber==2){
    if(message==null){
     msgmodel.SCLegionMemInfo created=new msgmodel.SCLegionMemInfo();
     ProtoBuf.ProtoReader.NoteObject(created,reader);
     message=created;
    }
    System.Collections.Generic.@List<msgmodel.LegionMemInfo> memInfos = message.memInfos;
    if(memInfos==null){
     memInfos=new System.Collections.Generic.@List<msgmodel.LegionMemInfo>();
    }
    // Captures the current field number, which is 2, so the do/while keeps going while the next
    // header carries the same number. With the wire order 2, 2, 1, 2, the first two entries are
    // read in one pass, field 1 goes through the outer loop, and the last entry starts a new pass.
    int repeatedField=reader.FieldNumber;
    do{
     System.Collections.Generic.@List<msgmodel.LegionMemInfo> list = memInfos;
     // Each entry is its own length-delimited sub-message, so the token has to be ended before the
     // next header is tried.
     ProtoBuf.SubItemToken itemToken = ProtoBuf.ProtoReader.StartSubItem(reader);
     // Each element starts as the instance returned by ProtoBufTools.SpawnFromSerializer, which
     // the LegionMemInfo Read then fills. The result is appended in wire order.
     msgmodel.LegionMemInfo memInfo = Read(obneto.game.ProtoBufTools.SpawnFromSerializer<msgmodel.LegionMemInfo>(),reader);
     ProtoBuf.ProtoReader.EndSubItem(itemToken,reader);
     list.Add(memInfo);
    } while (reader.TryReadFieldHeader(repeatedField));
   }
   else{
    // Covers every field number other than 1 and 2, which are kept as extension data just as in
    // the kick-member Read.
    if(message==null){
     msgmodel.SCLegionMemInfo created=new msgmodel.SCLegionMemInfo();
     ProtoBuf.ProtoReader.NoteObject(created,reader);
     message=created;
    }
    reader.AppendExtensionData(message);
   }
  }
  // With no fields read and no message given, an empty instance is returned in place of null, just
  // as the kick-member Read does.
  if(message==null){
   msgmodel.SCLegionMemInfo created=new msgmodel.SCLegionMemInfo();
   ProtoBuf.ProtoReader.NoteObject(created,reader);
   message=created;
  }
  return message;
 }
}
