/*
 * Converts msgmodel.SCChangeSurvivalBatConfig messages to and from the protobuf wire format as
 * part of the PBMsgSerializer type model. Write emits the message's response code as field 1,
 * using an explicit table that turns each ResponseCode member into a fixed integer: 0 through 92,
 * plus 100. Read walks the field headers of an incoming stream and turns field 1 back into a
 * ResponseCode through the mirror of that table. It passes every other field number to the
 * reader's extension-data store on the same object. Both methods throw through the ProtoBuf
 * helpers for any code outside the table, so the two tables must stay in step for a value to
 * round-trip.
 */
using ProtoBuf;






public sealed partial class PBMsgSerializer : global::ProtoBuf.Meta.TypeModel

{
    /// <summary>
    /// Serializes message into writer by emitting one field, number 1, as a varint. Nothing else
    /// from message is written by this method. Both Write and Read are private and static, so they
    /// can be reached only from inside PBMsgSerializer. The code is written even when it is
    /// success, so every message serialized here carries field 1 and is never empty on the wire.
    /// </summary>
    private static void Write(global::msgmodel.SCChangeSurvivalBatConfig message, global::ProtoBuf.ProtoWriter writer)
    {
        // This is the first use of message. A null message therefore fails at this line, before
        // anything has been written to writer.
        global::msgmodel.ResponseCode code = message.code;
        // The field header goes out before the switch, so it is already in the stream when the
        // value is checked. If the value turns out to be unmapped, the default branch throws after
        // the header was written, leaving a partial field in writer. A writer that failed this way
        // should not be reused for further output.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        // The copy in value is what the switch tests, and it is also what ThrowEnumException
        // reports. An error for an unmapped code therefore names the exact value that had no case.
        global::msgmodel.ResponseCode value = code;
        // Each member is mapped by name to a literal number instead of being cast to int. The wire
        // number therefore stays fixed even if ResponseCode's own underlying values are reordered
        // or renumbered. The cost is that a new ResponseCode member needs a case here and a
        // matching case in Read with the same number. Without the case here, writing that member
        // throws. Without the case in Read, reading it back throws.
        switch (value)
        {
            // success maps to 0, the protobuf default for an integer field, yet it is still
            // written explicitly. A reader that merges into an existing object therefore sees
            // field 1 and resets its code to success rather than keeping an older value.
            case global::msgmodel.ResponseCode.success:
                {
                    // Every number in this table is below 128, so each value costs one varint byte
                    // after the one-byte header. For field 1 with wire type Variant the header is
                    // (1 << 3) | 0 = 8, so success comes out as the two bytes 0x08 0x00.
                    global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                    break;
                }
            // The number for each member comes from the literal in its own case, not from the
            // position of the case in this switch. Reordering the cases has no effect on the bytes
            // produced.
            case global::msgmodel.ResponseCode.version_err:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                    break;
                }
            case global::msgmodel.ResponseCode.account_err:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                    break;
                }
            case global::msgmodel.ResponseCode.password_err:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                    break;
                }
            case global::msgmodel.ResponseCode.verfiying:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(4, writer);
                    break;
                }
            case global::msgmodel.ResponseCode.server_full:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(5, writer);
                    break;
                }
            case global::msgmodel.ResponseCode.server_busy:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(6, writer);
                    break;
                }
            case global::msgmodel.ResponseCode.has_online:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(7, writer);
                    break;
                }
            case global::msgmodel.ResponseCode.verfiy_abnormal:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(8, writer);
                    break;
                }
            case global::msgmodel.ResponseCode.fight_type_err:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(9, writer);
                    break;
                }
            case global::msgmodel.ResponseCode.has_matching:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(10, writer);
                    break;
                }
            case global::msgmodel.ResponseCode.no_phiz:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(11, writer);
                    break;
                }
            case global::msgmodel.ResponseCode.no_skin:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(12, writer);
                    break;
                }
            case global::msgmodel.ResponseCode.buy_num_err:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(13, writer);
                    break;
                }
            case global::msgmodel.ResponseCode.buy_type_err:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(14, writer);
                    break;
                }
            case global::msgmodel.ResponseCode.item_id_err:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(15, writer);
                    break;
                }
            case global::msgmodel.ResponseCode.buy_money_type_err:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(16, writer);
                    break;
                }
            // Worked example: a message whose code is not_enough_gold produces the header byte
            // 0x08 and then the single byte 0x11, which is 17.
            case global::msgmodel.ResponseCode.not_enough_gold:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(17, writer);
                    break;
                }
            case global::msgmodel.ResponseCode.not_enough_diamond:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(18, writer);
                    break;
                }
            case global::msgmodel.ResponseCode.not_enough_cup:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(19, writer);
                    break;
                }
            case global::msgmodel.ResponseCode.no_skin_chip:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(20, writer);
                    break;
                }
            case global::msgmodel.ResponseCode.not_enough_skin_chip:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(21, writer);
                    break;
                }
            case global::msgmodel.ResponseCode.no_phiz_chip:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(22, writer);
                    break;
                }
            case global::msgmodel.ResponseCode.not_enough_phiz_chip:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(23, writer);
                    break;
                }
            case global::msgmodel.ResponseCode.repeated_name:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(24, writer);
                    break;
                }
            case global::msgmodel.ResponseCode.description_too_long:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(25, writer);
                    break;
                }
            case global::msgmodel.ResponseCode.item_can_not_addup:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(26, writer);
                    break;
                }
            case global::msgmodel.ResponseCode.friend_guid_error:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(27, writer);
                    break;
                }
            case global::msgmodel.ResponseCode.follow_guid_error:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(28, writer);
                    break;
                }
            case global::msgmodel.ResponseCode.friend_data_error:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(29, writer);
                    break;
                }
            case global::msgmodel.ResponseCode.already_friend:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(30, writer);
                    break;
                }
            case global::msgmodel.ResponseCode.not_friend:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(31, writer);
                    break;
                }
            case global::msgmodel.ResponseCode.mail_empty:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(32, writer);
                    break;
                }
            case global::msgmodel.ResponseCode.no_mail:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(33, writer);
                    break;
                }
            case global::msgmodel.ResponseCode.achieve_guid_error:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(34, writer);
                    break;
                }
            case global::msgmodel.ResponseCode.achieve_not_complete:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(35, writer);
                    break;
                }
            case global::msgmodel.ResponseCode.achieve_awardid_error:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(36, writer);
                    break;
                }
            case global::msgmodel.ResponseCode.today_has_like:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(37, writer);
                    break;
                }
            case global::msgmodel.ResponseCode.not_online:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(38, writer);
                    break;
                }
            case global::msgmodel.ResponseCode.not_invite_self:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(39, writer);
                    break;
                }
            case global::msgmodel.ResponseCode.team_is_full:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(40, writer);
                    break;
                }
            case global::msgmodel.ResponseCode.target_is_fighting:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(41, writer);
                    break;
                }
            case global::msgmodel.ResponseCode.target_is_matching:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(42, writer);
                    break;
                }
            case global::msgmodel.ResponseCode.target_in_team:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(43, writer);
                    break;
                }
            case global::msgmodel.ResponseCode.team_not_exist:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(44, writer);
                    break;
                }
            case global::msgmodel.ResponseCode.target_refuse:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(45, writer);
                    break;
                }
            case global::msgmodel.ResponseCode.not_team_leader:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(46, writer);
                    break;
                }
            // version_err (1) and version_not_match (47) are separate members with separate
            // numbers. Neither aliases the other on the wire, so a reader gets back whichever one
            // was written.
            case global::msgmodel.ResponseCode.version_not_match:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(47, writer);
                    break;
                }
            case global::msgmodel.ResponseCode.chat_cannot_findplayer:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(48, writer);
                    break;
                }
            case global::msgmodel.ResponseCode.chat_not_online:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(49, writer);
                    break;
                }
            case global::msgmodel.ResponseCode.chat_cannot_use_channel:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(50, writer);
                    break;
                }
            case global::msgmodel.ResponseCode.chat_money_not_enough:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(51, writer);
                    break;
                }
            case global::msgmodel.ResponseCode.chat_send_too_fast:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(52, writer);
                    break;
                }
            case global::msgmodel.ResponseCode.chat_send_data_error:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(53, writer);
                    break;
                }
            case global::msgmodel.ResponseCode.chat_send_data_tolong:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(54, writer);
                    break;
                }
            case global::msgmodel.ResponseCode.chat_ban:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(55, writer);
                    break;
                }
            case global::msgmodel.ResponseCode.name_too_long:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(56, writer);
                    break;
                }
            case global::msgmodel.ResponseCode.gift_code_err:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(57, writer);
                    break;
                }
            case global::msgmodel.ResponseCode.gift_code_used:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(58, writer);
                    break;
                }
            case global::msgmodel.ResponseCode.gift_code_use_one:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(59, writer);
                    break;
                }
            case global::msgmodel.ResponseCode.chat_ladderid_error:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(60, writer);
                    break;
                }
            case global::msgmodel.ResponseCode.account_be_reject:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(61, writer);
                    break;
                }
            case global::msgmodel.ResponseCode.king_not_enough:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(62, writer);
                    break;
                }
            case global::msgmodel.ResponseCode.no_king_chip:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(63, writer);
                    break;
                }
            case global::msgmodel.ResponseCode.king_level_max:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(64, writer);
                    break;
                }
            case global::msgmodel.ResponseCode.soldier_not_enough:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(65, writer);
                    break;
                }
            case global::msgmodel.ResponseCode.no_soldier_chip:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(66, writer);
                    break;
                }
            case global::msgmodel.ResponseCode.soldier_level_max:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(67, writer);
                    break;
                }
            case global::msgmodel.ResponseCode.money_not_enough:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(68, writer);
                    break;
                }
            case global::msgmodel.ResponseCode.has_king:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(69, writer);
                    break;
                }
            case global::msgmodel.ResponseCode.has_soldier:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(70, writer);
                    break;
                }
            case global::msgmodel.ResponseCode.not_open_survival:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(71, writer);
                    break;
                }
            case global::msgmodel.ResponseCode.no_times_can_use:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(72, writer);
                    break;
                }
            case global::msgmodel.ResponseCode.has_not_start_time:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(73, writer);
                    break;
                }
            case global::msgmodel.ResponseCode.not_enough_red_bag:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(74, writer);
                    break;
                }
            case global::msgmodel.ResponseCode.team_is_matching:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(75, writer);
                    break;
                }
            // From 0 to 92, each number is used by exactly one case. Changing the number in any
            // case changes the bytes written for that member. Streams written before such a change
            // would then read back as a different member or fail in Read.
            case global::msgmodel.ResponseCode.has_in_legion:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(76, writer);
                    break;
                }
            case global::msgmodel.ResponseCode.up_legion_max_limit:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(77, writer);
                    break;
                }
            case global::msgmodel.ResponseCode.legion_name_repeat:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(78, writer);
                    break;
                }
            case global::msgmodel.ResponseCode.legion_not_exist:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(79, writer);
                    break;
                }
            case global::msgmodel.ResponseCode.legion_refuse_join:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(80, writer);
                    break;
                }
            case global::msgmodel.ResponseCode.ladder_ineligible:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(81, writer);
                    break;
                }
            case global::msgmodel.ResponseCode.wait_legion_review:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(82, writer);
                    break;
                }
            case global::msgmodel.ResponseCode.mem_no_power:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(83, writer);
                    break;
                }
            case global::msgmodel.ResponseCode.req_time_not_arrive:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(84, writer);
                    break;
                }
            case global::msgmodel.ResponseCode.daily_donation_max:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(85, writer);
                    break;
                }
            case global::msgmodel.ResponseCode.donation_enough:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(86, writer);
                    break;
                }
            case global::msgmodel.ResponseCode.level_ineligible:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(87, writer);
                    break;
                }
            case global::msgmodel.ResponseCode.has_pickup_reward:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(88, writer);
                    break;
                }
            case global::msgmodel.ResponseCode.activity_not_open:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(89, writer);
                    break;
                }
            case global::msgmodel.ResponseCode.activity_undone:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(90, writer);
                    break;
                }
            case global::msgmodel.ResponseCode.activity_received:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(91, writer);
                    break;
                }
            case global::msgmodel.ResponseCode.chat_level_error:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(92, writer);
                    break;
                }
            // fail is the only member outside the run from 0 to 92. It goes out as 100, which
            // leaves 93 through 99 unused. 100 still fits in one varint byte (0x64), so this field
            // stays two bytes long for every mapped member.
            case global::msgmodel.ResponseCode.fail:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(100, writer);
                    break;
                }
            // Reached by any ResponseCode value that has no case above, for example an integer
            // cast to ResponseCode that names no member. ProtoWriter.ThrowEnumException raises a
            // protobuf-net exception, so control leaves Write here and the break after it does not
            // run.
            default:
                {
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
                    break;
                }
        }
    }

    /// <summary>
    /// Deserializes a SCChangeSurvivalBatConfig. message may be an existing instance to merge into, or
    /// null. The returned object is never null, even when the input has no fields at all. Field 1
    /// carries the response code. Every other field number is kept as extension data rather than
    /// dropped, so unknown fields from a newer server survive in the object.
    /// </summary>
    private static global::msgmodel.SCChangeSurvivalBatConfig Read(global::msgmodel.SCChangeSurvivalBatConfig message, global::ProtoBuf.ProtoReader reader)
    {
        // Holds the number from the most recent field header. That number decides whether the
        // field is decoded as the response code or handed to the extension-data store.
        int fieldNumber;
        // ReadFieldHeader consumes one field header and returns its field number, which is
        // positive for a real field. It returns 0 when the data for this message is exhausted,
        // which ends the loop. Each pass must consume the whole payload of its field before
        // looping again, or the next header read would start inside that payload. ReadInt32 does
        // this for field 1, and AppendExtensionData does it for every other field.
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            // Only field number 1 is decoded here. Any other number, including a field the model
            // might know by name elsewhere, falls through to the extension-data path below.
            if (fieldNumber == 1)
            {
                // The instance is created lazily, on the first field actually read. A caller that
                // passes an existing message therefore merges into it, and no new object is made.
                // The same three-line creation appears in the other branch and after the loop.
                // Whichever runs first creates the object, and the later checks find message
                // already set.
                if (message == null)
                {
                    global::msgmodel.SCChangeSurvivalBatConfig created = new global::msgmodel.SCChangeSurvivalBatConfig();
                    // Registers the new object with reader right after construction and before any
                    // of its fields are set. Each of the three creation points makes the same
                    // call, so the reader is told about the object whichever path builds it.
                    global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                // Consumes the payload of field 1 as a 32-bit integer. A number with no case
                // below, such as 95 or a negative value, reaches the default case and is rejected
                // there.
                int rawValue = reader.ReadInt32();
                // success is only a starting value. Every numbered case overwrites it and the
                // default case throws, so the only wire value that becomes success is 0 itself.
                global::msgmodel.ResponseCode value = global::msgmodel.ResponseCode.success;
                // This switch is the inverse of the one in Write. Each case number here is the
                // number Write emits for the same member, and this holds for all 94 members.
                // Writing a code and reading it back therefore yields the same member. For
                // example, Write turns has_king into 69, and case 69 here turns it back into
                // has_king.
                switch (rawValue)
                {
                    // A stream that carries field 1 with value 0 sets code to success explicitly.
                    // When merging into a message whose code held something else, this overwrites
                    // it.
                    case 0:
                        {
                            value = global::msgmodel.ResponseCode.success;
                            break;
                        }
                    case 1:
                        {
                            value = global::msgmodel.ResponseCode.version_err;
                            break;
                        }
                    case 2:
                        {
                            value = global::msgmodel.ResponseCode.account_err;
                            break;
                        }
                    case 3:
                        {
                            value = global::msgmodel.ResponseCode.password_err;
                            break;
                        }
                    case 4:
                        {
                            value = global::msgmodel.ResponseCode.verfiying;
                            break;
                        }
                    case 5:
                        {
                            value = global::msgmodel.ResponseCode.server_full;
                            break;
                        }
                    case 6:
                        {
                            value = global::msgmodel.ResponseCode.server_busy;
                            break;
                        }
                    case 7:
                        {
                            value = global::msgmodel.ResponseCode.has_online;
                            break;
                        }
                    case 8:
                        {
                            value = global::msgmodel.ResponseCode.verfiy_abnormal;
                            break;
                        }
                    case 9:
                        {
                            value = global::msgmodel.ResponseCode.fight_type_err;
                            break;
                        }
                    case 10:
                        {
                            value = global::msgmodel.ResponseCode.has_matching;
                            break;
                        }
                    case 11:
                        {
                            value = global::msgmodel.ResponseCode.no_phiz;
                            break;
                        }
                    case 12:
                        {
                            value = global::msgmodel.ResponseCode.no_skin;
                            break;
                        }
                    case 13:
                        {
                            value = global::msgmodel.ResponseCode.buy_num_err;
                            break;
                        }
                    case 14:
                        {
                            value = global::msgmodel.ResponseCode.buy_type_err;
                            break;
                        }
                    case 15:
                        {
                            value = global::msgmodel.ResponseCode.item_id_err;
                            break;
                        }
                    case 16:
                        {
                            value = global::msgmodel.ResponseCode.buy_money_type_err;
                            break;
                        }
                    // Worked example: the bytes 0x08 0x11 give field number 1 from the header and
                    // 17 from ReadInt32. That value lands in this case and becomes
                    // not_enough_gold.
                    case 17:
                        {
                            value = global::msgmodel.ResponseCode.not_enough_gold;
                            break;
                        }
                    case 18:
                        {
                            value = global::msgmodel.ResponseCode.not_enough_diamond;
                            break;
                        }
                    case 19:
                        {
                            value = global::msgmodel.ResponseCode.not_enough_cup;
                            break;
                        }
                    case 20:
                        {
                            value = global::msgmodel.ResponseCode.no_skin_chip;
                            break;
                        }
                    case 21:
                        {
                            value = global::msgmodel.ResponseCode.not_enough_skin_chip;
                            break;
                        }
                    case 22:
                        {
                            value = global::msgmodel.ResponseCode.no_phiz_chip;
                            break;
                        }
                    case 23:
                        {
                            value = global::msgmodel.ResponseCode.not_enough_phiz_chip;
                            break;
                        }
                    case 24:
                        {
                            value = global::msgmodel.ResponseCode.repeated_name;
                            break;
                        }
                    case 25:
                        {
                            value = global::msgmodel.ResponseCode.description_too_long;
                            break;
                        }
                    case 26:
                        {
                            value = global::msgmodel.ResponseCode.item_can_not_addup;
                            break;
                        }
                    case 27:
                        {
                            value = global::msgmodel.ResponseCode.friend_guid_error;
                            break;
                        }
                    case 28:
                        {
                            value = global::msgmodel.ResponseCode.follow_guid_error;
                            break;
                        }
                    case 29:
                        {
                            value = global::msgmodel.ResponseCode.friend_data_error;
                            break;
                        }
                    case 30:
                        {
                            value = global::msgmodel.ResponseCode.already_friend;
                            break;
                        }
                    case 31:
                        {
                            value = global::msgmodel.ResponseCode.not_friend;
                            break;
                        }
                    case 32:
                        {
                            value = global::msgmodel.ResponseCode.mail_empty;
                            break;
                        }
                    case 33:
                        {
                            value = global::msgmodel.ResponseCode.no_mail;
                            break;
                        }
                    case 34:
                        {
                            value = global::msgmodel.ResponseCode.achieve_guid_error;
                            break;
                        }
                    case 35:
                        {
                            value = global::msgmodel.ResponseCode.achieve_not_complete;
                            break;
                        }
                    case 36:
                        {
                            value = global::msgmodel.ResponseCode.achieve_awardid_error;
                            break;
                        }
                    case 37:
                        {
                            value = global::msgmodel.ResponseCode.today_has_like;
                            break;
                        }
                    case 38:
                        {
                            value = global::msgmodel.ResponseCode.not_online;
                            break;
                        }
                    case 39:
                        {
                            value = global::msgmodel.ResponseCode.not_invite_self;
                            break;
                        }
                    case 40:
                        {
                            value = global::msgmodel.ResponseCode.team_is_full;
                            break;
                        }
                    case 41:
                        {
                            value = global::msgmodel.ResponseCode.target_is_fighting;
                            break;
                        }
                    case 42:
                        {
                            value = global::msgmodel.ResponseCode.target_is_matching;
                            break;
                        }
                    case 43:
                        {
                            value = global::msgmodel.ResponseCode.target_in_team;
                            break;
                        }
                    case 44:
                        {
                            value = global::msgmodel.ResponseCode.team_not_exist;
                            break;
                        }
                    case 45:
                        {
                            value = global::msgmodel.ResponseCode.target_refuse;
                            break;
                        }
                    case 46:
                        {
                            value = global::msgmodel.ResponseCode.not_team_leader;
                            break;
                        }
                    // 47 decodes to version_not_match and 1 decodes to version_err. No two numbers
                    // are folded onto one member, so decoding never loses which code was sent.
                    case 47:
                        {
                            value = global::msgmodel.ResponseCode.version_not_match;
                            break;
                        }
                    case 48:
                        {
                            value = global::msgmodel.ResponseCode.chat_cannot_findplayer;
                            break;
                        }
                    case 49:
                        {
                            value = global::msgmodel.ResponseCode.chat_not_online;
                            break;
                        }
                    case 50:
                        {
                            value = global::msgmodel.ResponseCode.chat_cannot_use_channel;
                            break;
                        }
                    case 51:
                        {
                            value = global::msgmodel.ResponseCode.chat_money_not_enough;
                            break;
                        }
                    case 52:
                        {
                            value = global::msgmodel.ResponseCode.chat_send_too_fast;
                            break;
                        }
                    case 53:
                        {
                            value = global::msgmodel.ResponseCode.chat_send_data_error;
                            break;
                        }
                    case 54:
                        {
                            value = global::msgmodel.ResponseCode.chat_send_data_tolong;
                            break;
                        }
                    case 55:
                        {
                            value = global::msgmodel.ResponseCode.chat_ban;
                            break;
                        }
                    case 56:
                        {
                            value = global::msgmodel.ResponseCode.name_too_long;
                            break;
                        }
                    case 57:
                        {
                            value = global::msgmodel.ResponseCode.gift_code_err;
                            break;
                        }
                    case 58:
                        {
                            value = global::msgmodel.ResponseCode.gift_code_used;
                            break;
                        }
                    case 59:
                        {
                            value = global::msgmodel.ResponseCode.gift_code_use_one;
                            break;
                        }
                    case 60:
                        {
                            value = global::msgmodel.ResponseCode.chat_ladderid_error;
                            break;
                        }
                    case 61:
                        {
                            value = global::msgmodel.ResponseCode.account_be_reject;
                            break;
                        }
                    case 62:
                        {
                            value = global::msgmodel.ResponseCode.king_not_enough;
                            break;
                        }
                    case 63:
                        {
                            value = global::msgmodel.ResponseCode.no_king_chip;
                            break;
                        }
                    case 64:
                        {
                            value = global::msgmodel.ResponseCode.king_level_max;
                            break;
                        }
                    case 65:
                        {
                            value = global::msgmodel.ResponseCode.soldier_not_enough;
                            break;
                        }
                    case 66:
                        {
                            value = global::msgmodel.ResponseCode.no_soldier_chip;
                            break;
                        }
                    case 67:
                        {
                            value = global::msgmodel.ResponseCode.soldier_level_max;
                            break;
                        }
                    case 68:
                        {
                            value = global::msgmodel.ResponseCode.money_not_enough;
                            break;
                        }
                    case 69:
                        {
                            value = global::msgmodel.ResponseCode.has_king;
                            break;
                        }
                    case 70:
                        {
                            value = global::msgmodel.ResponseCode.has_soldier;
                            break;
                        }
                    case 71:
                        {
                            value = global::msgmodel.ResponseCode.not_open_survival;
                            break;
                        }
                    case 72:
                        {
                            value = global::msgmodel.ResponseCode.no_times_can_use;
                            break;
                        }
                    case 73:
                        {
                            value = global::msgmodel.ResponseCode.has_not_start_time;
                            break;
                        }
                    case 74:
                        {
                            value = global::msgmodel.ResponseCode.not_enough_red_bag;
                            break;
                        }
                    case 75:
                        {
                            value = global::msgmodel.ResponseCode.team_is_matching;
                            break;
                        }
                    case 76:
                        {
                            value = global::msgmodel.ResponseCode.has_in_legion;
                            break;
                        }
                    case 77:
                        {
                            value = global::msgmodel.ResponseCode.up_legion_max_limit;
                            break;
                        }
                    case 78:
                        {
                            value = global::msgmodel.ResponseCode.legion_name_repeat;
                            break;
                        }
                    case 79:
                        {
                            value = global::msgmodel.ResponseCode.legion_not_exist;
                            break;
                        }
                    case 80:
                        {
                            value = global::msgmodel.ResponseCode.legion_refuse_join;
                            break;
                        }
                    case 81:
                        {
                            value = global::msgmodel.ResponseCode.ladder_ineligible;
                            break;
                        }
                    case 82:
                        {
                            value = global::msgmodel.ResponseCode.wait_legion_review;
                            break;
                        }
                    case 83:
                        {
                            value = global::msgmodel.ResponseCode.mem_no_power;
                            break;
                        }
                    case 84:
                        {
                            value = global::msgmodel.ResponseCode.req_time_not_arrive;
                            break;
                        }
                    case 85:
                        {
                            value = global::msgmodel.ResponseCode.daily_donation_max;
                            break;
                        }
                    case 86:
                        {
                            value = global::msgmodel.ResponseCode.donation_enough;
                            break;
                        }
                    case 87:
                        {
                            value = global::msgmodel.ResponseCode.level_ineligible;
                            break;
                        }
                    case 88:
                        {
                            value = global::msgmodel.ResponseCode.has_pickup_reward;
                            break;
                        }
                    case 89:
                        {
                            value = global::msgmodel.ResponseCode.activity_not_open;
                            break;
                        }
                    case 90:
                        {
                            value = global::msgmodel.ResponseCode.activity_undone;
                            break;
                        }
                    case 91:
                        {
                            value = global::msgmodel.ResponseCode.activity_received;
                            break;
                        }
                    // 92 is the last number in the unbroken run that starts at 0. The next value
                    // accepted is 100.
                    case 92:
                        {
                            value = global::msgmodel.ResponseCode.chat_level_error;
                            break;
                        }
                    // 100 decodes to fail. Every value from 93 to 99, and every value above 100,
                    // has no case and goes to the default case.
                    case 100:
                        {
                            value = global::msgmodel.ResponseCode.fail;
                            break;
                        }
                    // Any other number, including negatives, is rejected: ThrowEnumException
                    // raises a protobuf-net exception naming ResponseCode and the raw value, and
                    // Read ends without returning. If the caller passed an existing message,
                    // fields already read before this point stay applied to it, so it may be left
                    // partly updated.
                    default:
                        {
                            reader.ThrowEnumException(typeof(global::msgmodel.ResponseCode), rawValue);
                            break;
                        }
                }
                // Stores the decoded member in message.code. If field 1 appears more than once in
                // the stream, each occurrence overwrites the previous one and the last one wins,
                // as protobuf does for scalar fields. If field 1 never appears, code is not
                // touched here. A new object keeps whatever its constructor set, and a caller's
                // message keeps its existing code.
                value = message.code = value;
                // Skipping the extension-data path keeps field 1 only in code, so its value is not
                // also stored a second time as an extension field.
                continue;
            }
            // Reached for every field number other than 1. The object is created here as well, so
            // an input made only of other fields still gets an instance to hold them.
            if (message == null)
            {
                // Created here when the first field in the stream is not field 1. Any later field
                // 1 then writes its code into this same object.
                global::msgmodel.SCChangeSurvivalBatConfig created = new global::msgmodel.SCChangeSurvivalBatConfig();
                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                message = created;
            }
            // The current field is handed over with its header already consumed.
            // AppendExtensionData reads the field's payload and keeps it on message, which also moves
            // the reader past it so the loop can continue with the next header.
            reader.AppendExtensionData(message);
        }

        // Reached with message still null only when the caller passed null and the loop ran zero
        // times, because the first ReadFieldHeader call already returned 0.
        if (message == null)
        {
            global::msgmodel.SCChangeSurvivalBatConfig created = new global::msgmodel.SCChangeSurvivalBatConfig();
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            message = created;
        }

        // The result is either the caller's own instance with the stream merged into it, or the
        // instance built in this method. In the first case the returned reference is the same
        // object the caller passed in.
        return message;
    }
}
