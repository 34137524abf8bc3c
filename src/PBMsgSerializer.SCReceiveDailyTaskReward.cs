/*
 * Converts SCReceiveDailyTaskReward messages to and from the protobuf wire format by hand, as one
 * slice of the partial PBMsgSerializer type model. The message carries a single field, number 1,
 * holding a ResponseCode that Write encodes as a varint and Read decodes back. Both methods rely
 * on one fixed table between enum members and wire integers, 0 through 92 plus 100 for fail, so a
 * change to one switch must be mirrored in the other. Values outside that table raise an enum
 * exception in either direction, while unknown field numbers met during reading are kept as
 * extension data rather than dropped.
 */
using ProtoBuf;
using ProtoBuf.Meta;
 using msgmodel;
public sealed partial class PBMsgSerializer : TypeModel {
#region Read/Write Methods
/// <summary>
/// Reads obj.code once and always writes it as field 1, even when it is success (wire value 0), so
/// the encoded body is never empty; obj is dereferenced directly, so a null obj throws before
/// anything is written.
/// </summary>
private static void Write(SCReceiveDailyTaskReward obj, ProtoWriter writer) {
var code = obj.code;
// Field 1 with WireType.Variant produces the key byte 0x08, that is (1 << 3) | 0; the integer
// chosen by the switch below follows it as a varint.
ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
// Each member maps to a fixed wire integer that Read maps back; for example not_enough_gold writes
// 17, so the whole field is the two bytes 0x08 0x11. No member writes any of 93 through 99.
switch (code) {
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
case ResponseCode.chat_level_error:
ProtoWriter.WriteInt32(92, writer);
break;
// fail stands apart from the contiguous block at 100, and Read's case 100 is its only inverse.
case ResponseCode.fail:
ProtoWriter.WriteInt32(100, writer);
break;
// Any ResponseCode value not listed, such as an arbitrary integer cast to the enum, reaches this
// branch.
default:
// ThrowEnumException reports the unmapped value through the writer instead of writing a number
// Read could not map back.
ProtoWriter.ThrowEnumException(writer, code);
break;
}
}

/// <summary>
/// Decodes fields until the reader reports no more headers. It fills obj if one was passed in,
/// merging into that instance, or creates one lazily the first time a field arrives. It returns the
/// instance it filled, so the caller should use the return value rather than the argument.
/// </summary>
private static SCReceiveDailyTaskReward Read(SCReceiveDailyTaskReward obj, ProtoReader reader) {
int field;
// ReadFieldHeader returns 0 at the end of the current message, which ends the loop; if field 1
// appears more than once, each occurrence overwrites code, so the last one wins.
while ((field = reader.ReadFieldHeader()) > 0) {
switch (field) {
case 1 :
// The object is created on demand and handed to NoteObject so it is registered with the reader
// before any member is set. The same pattern repeats in the default branch and after the loop, so
// every path returns a registered instance.
if (obj == null) ProtoReader.NoteObject(obj = new SCReceiveDailyTaskReward(), reader);
// Read as a signed 32-bit varint, matching Write's WriteInt32, so a negative value on the wire
// arrives here as a negative int.
var valueCode = reader.ReadInt32();
// Seed value that every matched case below overwrites.
var convertOutCode = ResponseCode.success;
// Inverse of Write's table: for example the bytes 0x08 0x5B give field 1 and value 91, which lands
// on activity_received.
switch (valueCode) {
case 0:
convertOutCode = ResponseCode.success;
break;
case 1:
convertOutCode = ResponseCode.version_err;
break;
case 2:
convertOutCode = ResponseCode.account_err;
break;
case 3:
convertOutCode = ResponseCode.password_err;
break;
case 4:
convertOutCode = ResponseCode.verfiying;
break;
case 5:
convertOutCode = ResponseCode.server_full;
break;
case 6:
convertOutCode = ResponseCode.server_busy;
break;
case 7:
convertOutCode = ResponseCode.has_online;
break;
case 8:
convertOutCode = ResponseCode.verfiy_abnormal;
break;
case 9:
convertOutCode = ResponseCode.fight_type_err;
break;
case 10:
convertOutCode = ResponseCode.has_matching;
break;
case 11:
convertOutCode = ResponseCode.no_phiz;
break;
case 12:
convertOutCode = ResponseCode.no_skin;
break;
case 13:
convertOutCode = ResponseCode.buy_num_err;
break;
case 14:
convertOutCode = ResponseCode.buy_type_err;
break;
case 15:
convertOutCode = ResponseCode.item_id_err;
break;
case 16:
convertOutCode = ResponseCode.buy_money_type_err;
break;
case 17:
convertOutCode = ResponseCode.not_enough_gold;
break;
case 18:
convertOutCode = ResponseCode.not_enough_diamond;
break;
case 19:
convertOutCode = ResponseCode.not_enough_cup;
break;
case 20:
convertOutCode = ResponseCode.no_skin_chip;
break;
case 21:
convertOutCode = ResponseCode.not_enough_skin_chip;
break;
case 22:
convertOutCode = ResponseCode.no_phiz_chip;
break;
case 23:
convertOutCode = ResponseCode.not_enough_phiz_chip;
break;
case 24:
convertOutCode = ResponseCode.repeated_name;
break;
case 25:
convertOutCode = ResponseCode.description_too_long;
break;
case 26:
convertOutCode = ResponseCode.item_can_not_addup;
break;
case 27:
convertOutCode = ResponseCode.friend_guid_error;
break;
case 28:
convertOutCode = ResponseCode.follow_guid_error;
break;
case 29:
convertOutCode = ResponseCode.friend_data_error;
break;
case 30:
convertOutCode = ResponseCode.already_friend;
break;
case 31:
convertOutCode = ResponseCode.not_friend;
break;
case 32:
convertOutCode = ResponseCode.mail_empty;
break;
case 33:
convertOutCode = ResponseCode.no_mail;
break;
case 34:
convertOutCode = ResponseCode.achieve_guid_error;
break;
case 35:
convertOutCode = ResponseCode.achieve_not_complete;
break;
case 36:
convertOutCode = ResponseCode.achieve_awardid_error;
break;
case 37:
convertOutCode = ResponseCode.today_has_like;
break;
case 38:
convertOutCode = ResponseCode.not_online;
break;
case 39:
convertOutCode = ResponseCode.not_invite_self;
break;
case 40:
convertOutCode = ResponseCode.team_is_full;
break;
case 41:
convertOutCode = ResponseCode.target_is_fighting;
break;
case 42:
convertOutCode = ResponseCode.target_is_matching;
break;
case 43:
convertOutCode = ResponseCode.target_in_team;
break;
case 44:
convertOutCode = ResponseCode.team_not_exist;
break;
case 45:
convertOutCode = ResponseCode.target_refuse;
break;
case 46:
convertOutCode = ResponseCode.not_team_leader;
break;
case 47:
convertOutCode = ResponseCode.version_not_match;
break;
case 48:
convertOutCode = ResponseCode.chat_cannot_findplayer;
break;
case 49:
convertOutCode = ResponseCode.chat_not_online;
break;
case 50:
convertOutCode = ResponseCode.chat_cannot_use_channel;
break;
case 51:
convertOutCode = ResponseCode.chat_money_not_enough;
break;
case 52:
convertOutCode = ResponseCode.chat_send_too_fast;
break;
case 53:
convertOutCode = ResponseCode.chat_send_data_error;
break;
case 54:
convertOutCode = ResponseCode.chat_send_data_tolong;
break;
case 55:
convertOutCode = ResponseCode.chat_ban;
break;
case 56:
convertOutCode = ResponseCode.name_too_long;
break;
case 57:
convertOutCode = ResponseCode.gift_code_err;
break;
case 58:
convertOutCode = ResponseCode.gift_code_used;
break;
case 59:
convertOutCode = ResponseCode.gift_code_use_one;
break;
case 60:
convertOutCode = ResponseCode.chat_ladderid_error;
break;
case 61:
convertOutCode = ResponseCode.account_be_reject;
break;
case 62:
convertOutCode = ResponseCode.king_not_enough;
break;
case 63:
convertOutCode = ResponseCode.no_king_chip;
break;
case 64:
convertOutCode = ResponseCode.king_level_max;
break;
case 65:
convertOutCode = ResponseCode.soldier_not_enough;
break;
case 66:
convertOutCode = ResponseCode.no_soldier_chip;
break;
case 67:
convertOutCode = ResponseCode.soldier_level_max;
break;
case 68:
convertOutCode = ResponseCode.money_not_enough;
break;
case 69:
convertOutCode = ResponseCode.has_king;
break;
case 70:
convertOutCode = ResponseCode.has_soldier;
break;
case 71:
convertOutCode = ResponseCode.not_open_survival;
break;
case 72:
convertOutCode = ResponseCode.no_times_can_use;
break;
case 73:
convertOutCode = ResponseCode.has_not_start_time;
break;
case 74:
convertOutCode = ResponseCode.not_enough_red_bag;
break;
case 75:
convertOutCode = ResponseCode.team_is_matching;
break;
case 76:
convertOutCode = ResponseCode.has_in_legion;
break;
case 77:
convertOutCode = ResponseCode.up_legion_max_limit;
break;
case 78:
convertOutCode = ResponseCode.legion_name_repeat;
break;
case 79:
convertOutCode = ResponseCode.legion_not_exist;
break;
case 80:
convertOutCode = ResponseCode.legion_refuse_join;
break;
case 81:
convertOutCode = ResponseCode.ladder_ineligible;
break;
case 82:
convertOutCode = ResponseCode.wait_legion_review;
break;
case 83:
convertOutCode = ResponseCode.mem_no_power;
break;
case 84:
convertOutCode = ResponseCode.req_time_not_arrive;
break;
case 85:
convertOutCode = ResponseCode.daily_donation_max;
break;
case 86:
convertOutCode = ResponseCode.donation_enough;
break;
case 87:
convertOutCode = ResponseCode.level_ineligible;
break;
case 88:
convertOutCode = ResponseCode.has_pickup_reward;
break;
case 89:
convertOutCode = ResponseCode.activity_not_open;
break;
case 90:
convertOutCode = ResponseCode.activity_undone;
break;
case 91:
convertOutCode = ResponseCode.activity_received;
break;
case 92:
convertOutCode = ResponseCode.chat_level_error;
break;
// 100 is the only accepted value above 92; any of 93 through 99 falls through to the default
// branch.
case 100:
convertOutCode = ResponseCode.fail;
break;
default:
// Unrecognized integers, including negatives and 93 through 99, are reported through the reader as
// a ResponseCode enum error, naming the enum type and the raw value.
reader.ThrowEnumException(typeof(ResponseCode), valueCode);
break;
}
// Stores the decoded code on the message; obj is non-null here because it was created at the top
// of this case if it was missing.
convertOutCode = obj.code = convertOutCode;
break;
default:
// obj must exist before AppendExtensionData can attach anything to it, so it is created here too
// when this field is the first one seen.
if (obj == null) ProtoReader.NoteObject(obj = new SCReceiveDailyTaskReward(), reader);
// Unknown field numbers are kept as extension data on obj rather than discarded; Write above emits
// only field 1 and does not write this data back.
reader.AppendExtensionData(obj);
break;
}
}
// Covers an empty message, where the loop body never ran: the caller still gets a new instance,
// with code left at its default value.
if (obj == null) ProtoReader.NoteObject(obj = new SCReceiveDailyTaskReward(), reader);
// Returns either the caller's obj, now updated, or the instance created during reading.
return obj;
}

#endregion
}
