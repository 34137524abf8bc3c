/*
 * Converts the SCPickUpDay7Gifts reply to and from protobuf inside PBMsgSerializer, a
 * ProtoBuf.Meta.TypeModel. Write emits a field-1 varint header and then the wire number that a
 * switch picks for message.code. Read loops over field headers, maps field 1 back through the
 * mirror switch and stores every other field as extension data on the instance. Together the two
 * switches form one table: wire numbers 0 to 92 in case order, then 100 for fail. A member
 * round-trips only if both sides use the same number, and either method throws on a code missing
 * from the table.
 */
#pragma warning disable 1591, 0612, 3021

public sealed partial class PBMsgSerializer : ProtoBuf.Meta.TypeModel {
  /// <summary>
  /// Writes one SCPickUpDay7Gifts as protobuf: field 1 always holds the code as a varint, even for
  /// success (0), so a reader never has to rely on a default.
  /// </summary>
  private static void Write(msgmodel.SCPickUpDay7Gifts message, ProtoBuf.ProtoWriter writer) {
    // Reading message.code dereferences message, so a null message throws NullReferenceException
    // here, before the writer has received anything; callers must pass a real instance.
    global::msgmodel.ResponseCode code = message.code;
    // The header is written before the switch, so if the switch throws, the writer already holds a
    // field header with no value after it and its output must be discarded.
    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
    // ResponseCode is an enum, so enumValue is a plain value copy of code, and both the switch and
    // the default case's ThrowEnumException work on that same value.
    global::msgmodel.ResponseCode enumValue = code;
    // Each case maps an enum member to a fixed wire number rather than casting, so the wire form
    // stays the same even if the enum members are reordered or renumbered in code. Read must use
    // the same table in reverse.
    switch (enumValue) {
       // success goes out as an explicit 0, so even a success reply puts two bytes on the wire: 08
       // for the header (field number 1 shifted left three bits, with wire type 0) and 00 for the
       // value.
       case global::msgmodel.ResponseCode.success:
         // WriteInt32 writes the int as a varint under the header written just before the switch;
         // header and value together make one field, so no other write may come between them.
         ProtoBuf.ProtoWriter.WriteInt32(0, writer);
         break;
       // Renaming a member changes only the case label; the wire form is the literal passed to
       // WriteInt32, so version_err goes out as 1 whatever the member is called.
       case global::msgmodel.ResponseCode.version_err:
         ProtoBuf.ProtoWriter.WriteInt32(1, writer);
         break;
       // Case order has no effect on which branch runs, because C# matches a switch on the value;
       // the ascending numbers only make this table easy to compare with the one in Read.
       case global::msgmodel.ResponseCode.account_err:
         ProtoBuf.ProtoWriter.WriteInt32(2, writer);
         break;
       case global::msgmodel.ResponseCode.password_err:
         ProtoBuf.ProtoWriter.WriteInt32(3, writer);
         break;
       case global::msgmodel.ResponseCode.verfiying:
         ProtoBuf.ProtoWriter.WriteInt32(4, writer);
         break;
       case global::msgmodel.ResponseCode.server_full:
         ProtoBuf.ProtoWriter.WriteInt32(5, writer);
         break;
       // Every wire number here is at most 100, below the 128 limit of a one-byte varint, so the
       // value always takes one byte; server_busy, for example, is written as 08 06.
       case global::msgmodel.ResponseCode.server_busy:
         ProtoBuf.ProtoWriter.WriteInt32(6, writer);
         break;
       case global::msgmodel.ResponseCode.has_online:
         ProtoBuf.ProtoWriter.WriteInt32(7, writer);
         break;
       case global::msgmodel.ResponseCode.verfiy_abnormal:
         ProtoBuf.ProtoWriter.WriteInt32(8, writer);
         break;
       // Every case label must be a distinct constant, so if two ResponseCode members ever shared
       // one underlying value, this switch would stop compiling rather than send one of them under
       // the other's number.
       case global::msgmodel.ResponseCode.fight_type_err:
         ProtoBuf.ProtoWriter.WriteInt32(9, writer);
         break;
       case global::msgmodel.ResponseCode.has_matching:
         ProtoBuf.ProtoWriter.WriteInt32(10, writer);
         break;
       case global::msgmodel.ResponseCode.no_phiz:
         ProtoBuf.ProtoWriter.WriteInt32(11, writer);
         break;
       case global::msgmodel.ResponseCode.no_skin:
         ProtoBuf.ProtoWriter.WriteInt32(12, writer);
         break;
       case global::msgmodel.ResponseCode.buy_num_err:
         ProtoBuf.ProtoWriter.WriteInt32(13, writer);
         break;
       case global::msgmodel.ResponseCode.buy_type_err:
         ProtoBuf.ProtoWriter.WriteInt32(14, writer);
         break;
       case global::msgmodel.ResponseCode.item_id_err:
         ProtoBuf.ProtoWriter.WriteInt32(15, writer);
         break;
       case global::msgmodel.ResponseCode.buy_money_type_err:
         ProtoBuf.ProtoWriter.WriteInt32(16, writer);
         break;
       // Each pair must line up across both methods: not_enough_gold writes 17 here and Read's
       // case 17 yields not_enough_gold, which is how this member round-trips unchanged.
       case global::msgmodel.ResponseCode.not_enough_gold:
         ProtoBuf.ProtoWriter.WriteInt32(17, writer);
         break;
       case global::msgmodel.ResponseCode.not_enough_diamond:
         ProtoBuf.ProtoWriter.WriteInt32(18, writer);
         break;
       case global::msgmodel.ResponseCode.not_enough_cup:
         ProtoBuf.ProtoWriter.WriteInt32(19, writer);
         break;
       case global::msgmodel.ResponseCode.no_skin_chip:
         ProtoBuf.ProtoWriter.WriteInt32(20, writer);
         break;
       case global::msgmodel.ResponseCode.not_enough_skin_chip:
         ProtoBuf.ProtoWriter.WriteInt32(21, writer);
         break;
       case global::msgmodel.ResponseCode.no_phiz_chip:
         ProtoBuf.ProtoWriter.WriteInt32(22, writer);
         break;
       case global::msgmodel.ResponseCode.not_enough_phiz_chip:
         ProtoBuf.ProtoWriter.WriteInt32(23, writer);
         break;
       case global::msgmodel.ResponseCode.repeated_name:
         ProtoBuf.ProtoWriter.WriteInt32(24, writer);
         break;
       case global::msgmodel.ResponseCode.description_too_long:
         ProtoBuf.ProtoWriter.WriteInt32(25, writer);
         break;
       case global::msgmodel.ResponseCode.item_can_not_addup:
         ProtoBuf.ProtoWriter.WriteInt32(26, writer);
         break;
       case global::msgmodel.ResponseCode.friend_guid_error:
         ProtoBuf.ProtoWriter.WriteInt32(27, writer);
         break;
       case global::msgmodel.ResponseCode.follow_guid_error:
         ProtoBuf.ProtoWriter.WriteInt32(28, writer);
         break;
       case global::msgmodel.ResponseCode.friend_data_error:
         ProtoBuf.ProtoWriter.WriteInt32(29, writer);
         break;
       case global::msgmodel.ResponseCode.already_friend:
         ProtoBuf.ProtoWriter.WriteInt32(30, writer);
         break;
       case global::msgmodel.ResponseCode.not_friend:
         ProtoBuf.ProtoWriter.WriteInt32(31, writer);
         break;
       case global::msgmodel.ResponseCode.mail_empty:
         ProtoBuf.ProtoWriter.WriteInt32(32, writer);
         break;
       case global::msgmodel.ResponseCode.no_mail:
         ProtoBuf.ProtoWriter.WriteInt32(33, writer);
         break;
       case global::msgmodel.ResponseCode.achieve_guid_error:
         ProtoBuf.ProtoWriter.WriteInt32(34, writer);
         break;
       case global::msgmodel.ResponseCode.achieve_not_complete:
         ProtoBuf.ProtoWriter.WriteInt32(35, writer);
         break;
       case global::msgmodel.ResponseCode.achieve_awardid_error:
         ProtoBuf.ProtoWriter.WriteInt32(36, writer);
         break;
       case global::msgmodel.ResponseCode.today_has_like:
         ProtoBuf.ProtoWriter.WriteInt32(37, writer);
         break;
       case global::msgmodel.ResponseCode.not_online:
         ProtoBuf.ProtoWriter.WriteInt32(38, writer);
         break;
       case global::msgmodel.ResponseCode.not_invite_self:
         ProtoBuf.ProtoWriter.WriteInt32(39, writer);
         break;
       case global::msgmodel.ResponseCode.team_is_full:
         ProtoBuf.ProtoWriter.WriteInt32(40, writer);
         break;
       case global::msgmodel.ResponseCode.target_is_fighting:
         ProtoBuf.ProtoWriter.WriteInt32(41, writer);
         break;
       case global::msgmodel.ResponseCode.target_is_matching:
         ProtoBuf.ProtoWriter.WriteInt32(42, writer);
         break;
       case global::msgmodel.ResponseCode.target_in_team:
         ProtoBuf.ProtoWriter.WriteInt32(43, writer);
         break;
       case global::msgmodel.ResponseCode.team_not_exist:
         ProtoBuf.ProtoWriter.WriteInt32(44, writer);
         break;
       case global::msgmodel.ResponseCode.target_refuse:
         ProtoBuf.ProtoWriter.WriteInt32(45, writer);
         break;
       case global::msgmodel.ResponseCode.not_team_leader:
         ProtoBuf.ProtoWriter.WriteInt32(46, writer);
         break;
       // version_not_match gets 47 while version_err keeps 1; they are distinct members with
       // distinct wire numbers, and Read maps each number back to its own member.
       case global::msgmodel.ResponseCode.version_not_match:
         ProtoBuf.ProtoWriter.WriteInt32(47, writer);
         break;
       case global::msgmodel.ResponseCode.chat_cannot_findplayer:
         ProtoBuf.ProtoWriter.WriteInt32(48, writer);
         break;
       case global::msgmodel.ResponseCode.chat_not_online:
         ProtoBuf.ProtoWriter.WriteInt32(49, writer);
         break;
       case global::msgmodel.ResponseCode.chat_cannot_use_channel:
         ProtoBuf.ProtoWriter.WriteInt32(50, writer);
         break;
       case global::msgmodel.ResponseCode.chat_money_not_enough:
         ProtoBuf.ProtoWriter.WriteInt32(51, writer);
         break;
       case global::msgmodel.ResponseCode.chat_send_too_fast:
         ProtoBuf.ProtoWriter.WriteInt32(52, writer);
         break;
       case global::msgmodel.ResponseCode.chat_send_data_error:
         ProtoBuf.ProtoWriter.WriteInt32(53, writer);
         break;
       case global::msgmodel.ResponseCode.chat_send_data_tolong:
         ProtoBuf.ProtoWriter.WriteInt32(54, writer);
         break;
       case global::msgmodel.ResponseCode.chat_ban:
         ProtoBuf.ProtoWriter.WriteInt32(55, writer);
         break;
       case global::msgmodel.ResponseCode.name_too_long:
         ProtoBuf.ProtoWriter.WriteInt32(56, writer);
         break;
       // gift_code_err's 57 goes out as 08 39, 39 being 57 written in hexadecimal.
       case global::msgmodel.ResponseCode.gift_code_err:
         ProtoBuf.ProtoWriter.WriteInt32(57, writer);
         break;
       case global::msgmodel.ResponseCode.gift_code_used:
         ProtoBuf.ProtoWriter.WriteInt32(58, writer);
         break;
       case global::msgmodel.ResponseCode.gift_code_use_one:
         ProtoBuf.ProtoWriter.WriteInt32(59, writer);
         break;
       case global::msgmodel.ResponseCode.chat_ladderid_error:
         ProtoBuf.ProtoWriter.WriteInt32(60, writer);
         break;
       case global::msgmodel.ResponseCode.account_be_reject:
         ProtoBuf.ProtoWriter.WriteInt32(61, writer);
         break;
       case global::msgmodel.ResponseCode.king_not_enough:
         ProtoBuf.ProtoWriter.WriteInt32(62, writer);
         break;
       case global::msgmodel.ResponseCode.no_king_chip:
         ProtoBuf.ProtoWriter.WriteInt32(63, writer);
         break;
       case global::msgmodel.ResponseCode.king_level_max:
         ProtoBuf.ProtoWriter.WriteInt32(64, writer);
         break;
       case global::msgmodel.ResponseCode.soldier_not_enough:
         ProtoBuf.ProtoWriter.WriteInt32(65, writer);
         break;
       case global::msgmodel.ResponseCode.no_soldier_chip:
         ProtoBuf.ProtoWriter.WriteInt32(66, writer);
         break;
       case global::msgmodel.ResponseCode.soldier_level_max:
         ProtoBuf.ProtoWriter.WriteInt32(67, writer);
         break;
       case global::msgmodel.ResponseCode.money_not_enough:
         ProtoBuf.ProtoWriter.WriteInt32(68, writer);
         break;
       case global::msgmodel.ResponseCode.has_king:
         ProtoBuf.ProtoWriter.WriteInt32(69, writer);
         break;
       case global::msgmodel.ResponseCode.has_soldier:
         ProtoBuf.ProtoWriter.WriteInt32(70, writer);
         break;
       case global::msgmodel.ResponseCode.not_open_survival:
         ProtoBuf.ProtoWriter.WriteInt32(71, writer);
         break;
       case global::msgmodel.ResponseCode.no_times_can_use:
         ProtoBuf.ProtoWriter.WriteInt32(72, writer);
         break;
       case global::msgmodel.ResponseCode.has_not_start_time:
         ProtoBuf.ProtoWriter.WriteInt32(73, writer);
         break;
       case global::msgmodel.ResponseCode.not_enough_red_bag:
         ProtoBuf.ProtoWriter.WriteInt32(74, writer);
         break;
       case global::msgmodel.ResponseCode.team_is_matching:
         ProtoBuf.ProtoWriter.WriteInt32(75, writer);
         break;
       case global::msgmodel.ResponseCode.has_in_legion:
         ProtoBuf.ProtoWriter.WriteInt32(76, writer);
         break;
       case global::msgmodel.ResponseCode.up_legion_max_limit:
         ProtoBuf.ProtoWriter.WriteInt32(77, writer);
         break;
       case global::msgmodel.ResponseCode.legion_name_repeat:
         ProtoBuf.ProtoWriter.WriteInt32(78, writer);
         break;
       case global::msgmodel.ResponseCode.legion_not_exist:
         ProtoBuf.ProtoWriter.WriteInt32(79, writer);
         break;
       case global::msgmodel.ResponseCode.legion_refuse_join:
         ProtoBuf.ProtoWriter.WriteInt32(80, writer);
         break;
       case global::msgmodel.ResponseCode.ladder_ineligible:
         ProtoBuf.ProtoWriter.WriteInt32(81, writer);
         break;
       case global::msgmodel.ResponseCode.wait_legion_review:
         ProtoBuf.ProtoWriter.WriteInt32(82, writer);
         break;
       case global::msgmodel.ResponseCode.mem_no_power:
         ProtoBuf.ProtoWriter.WriteInt32(83, writer);
         break;
       case global::msgmodel.ResponseCode.req_time_not_arrive:
         ProtoBuf.ProtoWriter.WriteInt32(84, writer);
         break;
       case global::msgmodel.ResponseCode.daily_donation_max:
         ProtoBuf.ProtoWriter.WriteInt32(85, writer);
         break;
       case global::msgmodel.ResponseCode.donation_enough:
         ProtoBuf.ProtoWriter.WriteInt32(86, writer);
         break;
       case global::msgmodel.ResponseCode.level_ineligible:
         ProtoBuf.ProtoWriter.WriteInt32(87, writer);
         break;
       case global::msgmodel.ResponseCode.has_pickup_reward:
         ProtoBuf.ProtoWriter.WriteInt32(88, writer);
         break;
       case global::msgmodel.ResponseCode.activity_not_open:
         ProtoBuf.ProtoWriter.WriteInt32(89, writer);
         break;
       case global::msgmodel.ResponseCode.activity_undone:
         ProtoBuf.ProtoWriter.WriteInt32(90, writer);
         break;
       case global::msgmodel.ResponseCode.activity_received:
         ProtoBuf.ProtoWriter.WriteInt32(91, writer);
         break;
       case global::msgmodel.ResponseCode.chat_level_error:
         ProtoBuf.ProtoWriter.WriteInt32(92, writer);
         break;
       // The wire number for fail is 100, not 93; the gap from 93 to 99 is unused, so new codes
       // placed there must get matching cases in both Write and Read.
       case global::msgmodel.ResponseCode.fail:
         ProtoBuf.ProtoWriter.WriteInt32(100, writer);
         break;
       // This also catches integers cast into the enum that name no member; a ResponseCode built
       // from 500, for example, has no case and therefore cannot be written.
       default:
         // Any ResponseCode value without a case above stops serialization here with an exception;
         // adding an enum member without adding a case makes every reply carrying it fail to
         // write.
         ProtoBuf.ProtoWriter.ThrowEnumException(writer, enumValue);
         // To the compiler ThrowEnumException is an ordinary call, so C#, which forbids falling
         // out of a switch section, still needs this break even though control leaves through the
         // exception.
         break;
    }  // switch
  }  // end Write method
  /// <summary>
  /// Reads fields until ReadFieldHeader returns 0 or less, which marks the end of the message or
  /// sub-message. message may be null; an instance is then created on the first field or, for an empty
  /// message, after the loop, so the result is never null.
  /// </summary>
  private static global::msgmodel.SCPickUpDay7Gifts Read(global::msgmodel.SCPickUpDay7Gifts message, ProtoBuf.ProtoReader reader) {
    // ReadFieldHeader returns the field number and consumes the tag, leaving the reader on that
    // field's value; each branch below must consume that value, through ReadInt32 or
    // AppendExtensionData, before the next header is read.
    int fieldNumber;
    // Field order on the wire is not assumed: field 1 may appear several times, and each
    // occurrence overwrites code, so the last one wins.
    while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
        // Only field 1 is decoded; every other field number takes the default branch, so an
        // unknown field is kept rather than rejected, while a bad value in field 1 throws.
        switch (fieldNumber) {
        case 1:
          // The instance is created on the first field only; when the caller passed one in, or an
          // earlier field already created it, that same object is filled, which is how reading
          // merges into an existing message.
          if (message == null) {
          // Three blocks can create an object, but each is guarded by the same null check, so at
          // most one of them runs in a single call.
          global::msgmodel.SCPickUpDay7Gifts x = new global::msgmodel.SCPickUpDay7Gifts();
          // NoteObject registers the new instance with the reader before any of its fields are
          // filled, so references the reader tracks point at this object.
          ProtoBuf.ProtoReader.NoteObject(x, reader);
          // From here on message is non-null for the rest of the read, so later field-1
          // occurrences and the other branches reuse this object instead of creating a second one.
          message = x;
          }
        {
          // The wire value is read as a signed 32-bit varint; negative numbers and any value
          // outside 0 to 92 and 100 reach the default case below.
          int enumValue = reader.ReadInt32();
          // Starts as success only so the variable is assigned on every path; the default case
          // throws instead of falling back to it.
          global::msgmodel.ResponseCode code = global::msgmodel.ResponseCode.success;
          // This switch is the mirror of the one in Write: the wire number selects the member.
          // Tracing 17 gives not_enough_gold and 92 gives chat_level_error, while 93 to 99 or 101
          // fall to the default case and throw.
          switch (enumValue) {
            // This case looks redundant because code already starts as success, but without it a
            // wire value of 0 would drop into the default case and be rejected as unknown.
            case 0:
              code = global::msgmodel.ResponseCode.success;
              break;
            // Case labels must be distinct constants, so each wire number can map to at most one
            // ResponseCode member here.
            case 1:
              code = global::msgmodel.ResponseCode.version_err;
              break;
            case 2:
              code = global::msgmodel.ResponseCode.account_err;
              break;
            case 3:
              code = global::msgmodel.ResponseCode.password_err;
              break;
            case 4:
              code = global::msgmodel.ResponseCode.verfiying;
              break;
            case 5:
              code = global::msgmodel.ResponseCode.server_full;
              break;
            case 6:
              code = global::msgmodel.ResponseCode.server_busy;
              break;
            case 7:
              code = global::msgmodel.ResponseCode.has_online;
              break;
            case 8:
              code = global::msgmodel.ResponseCode.verfiy_abnormal;
              break;
            case 9:
              code = global::msgmodel.ResponseCode.fight_type_err;
              break;
            case 10:
              code = global::msgmodel.ResponseCode.has_matching;
              break;
            case 11:
              code = global::msgmodel.ResponseCode.no_phiz;
              break;
            // For example, the bytes 08 0C decode as field 1 with value 12, giving no_skin.
            case 12:
              code = global::msgmodel.ResponseCode.no_skin;
              break;
            case 13:
              code = global::msgmodel.ResponseCode.buy_num_err;
              break;
            case 14:
              code = global::msgmodel.ResponseCode.buy_type_err;
              break;
            case 15:
              code = global::msgmodel.ResponseCode.item_id_err;
              break;
            case 16:
              code = global::msgmodel.ResponseCode.buy_money_type_err;
              break;
            case 17:
              code = global::msgmodel.ResponseCode.not_enough_gold;
              break;
            case 18:
              code = global::msgmodel.ResponseCode.not_enough_diamond;
              break;
            case 19:
              code = global::msgmodel.ResponseCode.not_enough_cup;
              break;
            case 20:
              code = global::msgmodel.ResponseCode.no_skin_chip;
              break;
            case 21:
              code = global::msgmodel.ResponseCode.not_enough_skin_chip;
              break;
            case 22:
              code = global::msgmodel.ResponseCode.no_phiz_chip;
              break;
            case 23:
              code = global::msgmodel.ResponseCode.not_enough_phiz_chip;
              break;
            case 24:
              code = global::msgmodel.ResponseCode.repeated_name;
              break;
            case 25:
              code = global::msgmodel.ResponseCode.description_too_long;
              break;
            case 26:
              code = global::msgmodel.ResponseCode.item_can_not_addup;
              break;
            case 27:
              code = global::msgmodel.ResponseCode.friend_guid_error;
              break;
            case 28:
              code = global::msgmodel.ResponseCode.follow_guid_error;
              break;
            case 29:
              code = global::msgmodel.ResponseCode.friend_data_error;
              break;
            case 30:
              code = global::msgmodel.ResponseCode.already_friend;
              break;
            case 31:
              code = global::msgmodel.ResponseCode.not_friend;
              break;
            case 32:
              code = global::msgmodel.ResponseCode.mail_empty;
              break;
            case 33:
              code = global::msgmodel.ResponseCode.no_mail;
              break;
            case 34:
              code = global::msgmodel.ResponseCode.achieve_guid_error;
              break;
            case 35:
              code = global::msgmodel.ResponseCode.achieve_not_complete;
              break;
            case 36:
              code = global::msgmodel.ResponseCode.achieve_awardid_error;
              break;
            case 37:
              code = global::msgmodel.ResponseCode.today_has_like;
              break;
            case 38:
              code = global::msgmodel.ResponseCode.not_online;
              break;
            case 39:
              code = global::msgmodel.ResponseCode.not_invite_self;
              break;
            case 40:
              code = global::msgmodel.ResponseCode.team_is_full;
              break;
            case 41:
              code = global::msgmodel.ResponseCode.target_is_fighting;
              break;
            case 42:
              code = global::msgmodel.ResponseCode.target_is_matching;
              break;
            case 43:
              code = global::msgmodel.ResponseCode.target_in_team;
              break;
            case 44:
              code = global::msgmodel.ResponseCode.team_not_exist;
              break;
            case 45:
              code = global::msgmodel.ResponseCode.target_refuse;
              break;
            case 46:
              code = global::msgmodel.ResponseCode.not_team_leader;
              break;
            case 47:
              code = global::msgmodel.ResponseCode.version_not_match;
              break;
            case 48:
              code = global::msgmodel.ResponseCode.chat_cannot_findplayer;
              break;
            case 49:
              code = global::msgmodel.ResponseCode.chat_not_online;
              break;
            case 50:
              code = global::msgmodel.ResponseCode.chat_cannot_use_channel;
              break;
            case 51:
              code = global::msgmodel.ResponseCode.chat_money_not_enough;
              break;
            case 52:
              code = global::msgmodel.ResponseCode.chat_send_too_fast;
              break;
            case 53:
              code = global::msgmodel.ResponseCode.chat_send_data_error;
              break;
            case 54:
              code = global::msgmodel.ResponseCode.chat_send_data_tolong;
              break;
            case 55:
              code = global::msgmodel.ResponseCode.chat_ban;
              break;
            case 56:
              code = global::msgmodel.ResponseCode.name_too_long;
              break;
            case 57:
              code = global::msgmodel.ResponseCode.gift_code_err;
              break;
            case 58:
              code = global::msgmodel.ResponseCode.gift_code_used;
              break;
            case 59:
              code = global::msgmodel.ResponseCode.gift_code_use_one;
              break;
            case 60:
              code = global::msgmodel.ResponseCode.chat_ladderid_error;
              break;
            case 61:
              code = global::msgmodel.ResponseCode.account_be_reject;
              break;
            case 62:
              code = global::msgmodel.ResponseCode.king_not_enough;
              break;
            case 63:
              code = global::msgmodel.ResponseCode.no_king_chip;
              break;
            case 64:
              code = global::msgmodel.ResponseCode.king_level_max;
              break;
            case 65:
              code = global::msgmodel.ResponseCode.soldier_not_enough;
              break;
            case 66:
              code = global::msgmodel.ResponseCode.no_soldier_chip;
              break;
            case 67:
              code = global::msgmodel.ResponseCode.soldier_level_max;
              break;
            case 68:
              code = global::msgmodel.ResponseCode.money_not_enough;
              break;
            case 69:
              code = global::msgmodel.ResponseCode.has_king;
              break;
            case 70:
              code = global::msgmodel.ResponseCode.has_soldier;
              break;
            case 71:
              code = global::msgmodel.ResponseCode.not_open_survival;
              break;
            case 72:
              code = global::msgmodel.ResponseCode.no_times_can_use;
              break;
            case 73:
              code = global::msgmodel.ResponseCode.has_not_start_time;
              break;
            case 74:
              code = global::msgmodel.ResponseCode.not_enough_red_bag;
              break;
            case 75:
              code = global::msgmodel.ResponseCode.team_is_matching;
              break;
            case 76:
              code = global::msgmodel.ResponseCode.has_in_legion;
              break;
            case 77:
              code = global::msgmodel.ResponseCode.up_legion_max_limit;
              break;
            case 78:
              code = global::msgmodel.ResponseCode.legion_name_repeat;
              break;
            case 79:
              code = global::msgmodel.ResponseCode.legion_not_exist;
              break;
            case 80:
              code = global::msgmodel.ResponseCode.legion_refuse_join;
              break;
            case 81:
              code = global::msgmodel.ResponseCode.ladder_ineligible;
              break;
            case 82:
              code = global::msgmodel.ResponseCode.wait_legion_review;
              break;
            case 83:
              code = global::msgmodel.ResponseCode.mem_no_power;
              break;
            case 84:
              code = global::msgmodel.ResponseCode.req_time_not_arrive;
              break;
            case 85:
              code = global::msgmodel.ResponseCode.daily_donation_max;
              break;
            case 86:
              code = global::msgmodel.ResponseCode.donation_enough;
              break;
            case 87:
              code = global::msgmodel.ResponseCode.level_ineligible;
              break;
            case 88:
              code = global::msgmodel.ResponseCode.has_pickup_reward;
              break;
            case 89:
              code = global::msgmodel.ResponseCode.activity_not_open;
              break;
            case 90:
              code = global::msgmodel.ResponseCode.activity_undone;
              break;
            case 91:
              code = global::msgmodel.ResponseCode.activity_received;
              break;
            // Read accepts exactly the 94 numbers Write can produce, 0 to 92 plus 100, so any
            // value Write emits comes back as the member it started from.
            case 92:
              code = global::msgmodel.ResponseCode.chat_level_error;
              break;
            // Must match the Write side: wire number 100 is fail. For example, a byte stream of 08
            // 64 decodes as field 1, varint 100, giving fail.
            case 100:
              code = global::msgmodel.ResponseCode.fail;
              break;
            // If this case throws, Read returns nothing, so an instance created earlier in this
            // call is lost to the caller even though it was already passed to NoteObject.
            default:
              // An unknown code from the server is rejected with an exception instead of being
              // mapped to a nearby or default value, so a client with an older enum fails to read
              // the reply rather than misreading it.
              reader.ThrowEnumException(typeof(global::msgmodel.ResponseCode), enumValue);
              // The break only satisfies C#'s rule against falling out of a switch section;
              // control leaves through the exception thrown just above.
              break;
          }
          // The code is assigned only after the switch completes, so a rejected value leaves any
          // earlier code on message untouched.
          code = message.code = code;
        }  // end enum read
          // Ends the field-1 branch once the code has been stored; control goes back to the while
          // condition, which reads the next header.
          break;
        // Any field number other than 1 is kept as extension data on message rather than dropped, so a
        // newer server that adds fields can still be read and those bytes can be written back out.
        default:
          // The object has to exist before AppendExtensionData, because the unknown bytes are
          // stored on the instance itself.
          if (message == null) {
          // This is the same creation step as for field 1: whichever branch sees the first field
          // creates the object, and NoteObject registers it with the reader in the same way.
          global::msgmodel.SCPickUpDay7Gifts x = new global::msgmodel.SCPickUpDay7Gifts();
          ProtoBuf.ProtoReader.NoteObject(x, reader);
          message = x;
          }
          // AppendExtensionData consumes the field's value bytes from the reader; without this
          // call the loop would read those bytes as the next field header.
          reader.AppendExtensionData(message);
          break;
      }  // switch
    }  // end while (fieldNumber = reader.ReadFieldHeader()) > 0
    // Covers an empty message with no fields at all: a new instance is still returned, and its
    // code is whatever the type holds by default, since field 1 never appeared.
    if (message == null) {
          // An input with no fields makes ReadFieldHeader return 0 on its first call, so the loop
          // body never runs and this block is the only place an instance gets created.
          global::msgmodel.SCPickUpDay7Gifts x = new global::msgmodel.SCPickUpDay7Gifts();
          ProtoBuf.ProtoReader.NoteObject(x, reader);
          message = x;
    }
    // When the caller passed an instance, that same object is returned, changed only by fields
    // present in the input; for example, an instance holding fail read against an empty input
    // comes back still holding fail.
    return message;
  }  // end Read method
}  // end class
