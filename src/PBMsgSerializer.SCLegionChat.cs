#pragma warning disable CS1591, CS0612, CS3021, IDE1006
public sealed partial class PBMsgSerializer : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Writes the optional status field. When codeSpecified is false nothing goes out, so an empty
    /// reply is encoded as zero bytes.
    /// </summary>
    private static void Write(msgmodel.SCLegionChat obj, ProtoBuf.ProtoWriter dest)
    {
        // Only the flag is tested, never the value in code. A code assigned without setting
        // codeSpecified is left out of the output, so the receiving Read sees no field 1 and
        // returns codeSpecified false. A true flag always emits the field, even for success, and
        // that is how a Read on the other side tells an explicit success from an absent code.
        if(obj.codeSpecified)
        {
            // The enum is copied into a local once, so the switch tests the same value that the
            // default branch passes to ThrowEnumException.
            msgmodel.ResponseCode val = obj.code;
            // Field 1 as a varint must match the case 1 branch in Read. Changing either the number
            // or the wire type means the other side cannot decode it.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            // Exactly one case runs, and it writes one varint after the header. For example,
            // chat_ban goes out as the tag byte 0x08 (field 1 shifted left three bits, wire type
            // 0) followed by 55 as the single byte 0x37. Every number in this table, including
            // 100, is below 128, so each encoded code takes one varint byte and the whole field
            // takes two bytes.
            switch(val)
            {
                // Each member is written as an explicit number, not its underlying enum value, so
                // the wire numbers stay fixed if the enum is reordered. This table and the one in
                // Read must list the same pairs.
                case msgmodel.ResponseCode.success: ProtoBuf.ProtoWriter.WriteInt32(0, dest); break;
                // The order of cases has no effect on the bytes, because only the literal passed
                // to WriteInt32 reaches the wire. Moving a case or renaming a member leaves the
                // encoding unchanged as long as its number stays the same.
                case msgmodel.ResponseCode.version_err: ProtoBuf.ProtoWriter.WriteInt32(1, dest); break;
                case msgmodel.ResponseCode.account_err: ProtoBuf.ProtoWriter.WriteInt32(2, dest); break;
                case msgmodel.ResponseCode.password_err: ProtoBuf.ProtoWriter.WriteInt32(3, dest); break;
                case msgmodel.ResponseCode.verfiying: ProtoBuf.ProtoWriter.WriteInt32(4, dest); break;
                case msgmodel.ResponseCode.server_full: ProtoBuf.ProtoWriter.WriteInt32(5, dest); break;
                case msgmodel.ResponseCode.server_busy: ProtoBuf.ProtoWriter.WriteInt32(6, dest); break;
                case msgmodel.ResponseCode.has_online: ProtoBuf.ProtoWriter.WriteInt32(7, dest); break;
                case msgmodel.ResponseCode.verfiy_abnormal: ProtoBuf.ProtoWriter.WriteInt32(8, dest); break;
                case msgmodel.ResponseCode.fight_type_err: ProtoBuf.ProtoWriter.WriteInt32(9, dest); break;
                case msgmodel.ResponseCode.has_matching: ProtoBuf.ProtoWriter.WriteInt32(10, dest); break;
                case msgmodel.ResponseCode.no_phiz: ProtoBuf.ProtoWriter.WriteInt32(11, dest); break;
                case msgmodel.ResponseCode.no_skin: ProtoBuf.ProtoWriter.WriteInt32(12, dest); break;
                case msgmodel.ResponseCode.buy_num_err: ProtoBuf.ProtoWriter.WriteInt32(13, dest); break;
                case msgmodel.ResponseCode.buy_type_err: ProtoBuf.ProtoWriter.WriteInt32(14, dest); break;
                case msgmodel.ResponseCode.item_id_err: ProtoBuf.ProtoWriter.WriteInt32(15, dest); break;
                case msgmodel.ResponseCode.buy_money_type_err: ProtoBuf.ProtoWriter.WriteInt32(16, dest); break;
                case msgmodel.ResponseCode.not_enough_gold: ProtoBuf.ProtoWriter.WriteInt32(17, dest); break;
                case msgmodel.ResponseCode.not_enough_diamond: ProtoBuf.ProtoWriter.WriteInt32(18, dest); break;
                case msgmodel.ResponseCode.not_enough_cup: ProtoBuf.ProtoWriter.WriteInt32(19, dest); break;
                case msgmodel.ResponseCode.no_skin_chip: ProtoBuf.ProtoWriter.WriteInt32(20, dest); break;
                case msgmodel.ResponseCode.not_enough_skin_chip: ProtoBuf.ProtoWriter.WriteInt32(21, dest); break;
                case msgmodel.ResponseCode.no_phiz_chip: ProtoBuf.ProtoWriter.WriteInt32(22, dest); break;
                case msgmodel.ResponseCode.not_enough_phiz_chip: ProtoBuf.ProtoWriter.WriteInt32(23, dest); break;
                case msgmodel.ResponseCode.repeated_name: ProtoBuf.ProtoWriter.WriteInt32(24, dest); break;
                case msgmodel.ResponseCode.description_too_long: ProtoBuf.ProtoWriter.WriteInt32(25, dest); break;
                case msgmodel.ResponseCode.item_can_not_addup: ProtoBuf.ProtoWriter.WriteInt32(26, dest); break;
                case msgmodel.ResponseCode.friend_guid_error: ProtoBuf.ProtoWriter.WriteInt32(27, dest); break;
                case msgmodel.ResponseCode.follow_guid_error: ProtoBuf.ProtoWriter.WriteInt32(28, dest); break;
                case msgmodel.ResponseCode.friend_data_error: ProtoBuf.ProtoWriter.WriteInt32(29, dest); break;
                case msgmodel.ResponseCode.already_friend: ProtoBuf.ProtoWriter.WriteInt32(30, dest); break;
                case msgmodel.ResponseCode.not_friend: ProtoBuf.ProtoWriter.WriteInt32(31, dest); break;
                case msgmodel.ResponseCode.mail_empty: ProtoBuf.ProtoWriter.WriteInt32(32, dest); break;
                case msgmodel.ResponseCode.no_mail: ProtoBuf.ProtoWriter.WriteInt32(33, dest); break;
                case msgmodel.ResponseCode.achieve_guid_error: ProtoBuf.ProtoWriter.WriteInt32(34, dest); break;
                case msgmodel.ResponseCode.achieve_not_complete: ProtoBuf.ProtoWriter.WriteInt32(35, dest); break;
                case msgmodel.ResponseCode.achieve_awardid_error: ProtoBuf.ProtoWriter.WriteInt32(36, dest); break;
                case msgmodel.ResponseCode.today_has_like: ProtoBuf.ProtoWriter.WriteInt32(37, dest); break;
                case msgmodel.ResponseCode.not_online: ProtoBuf.ProtoWriter.WriteInt32(38, dest); break;
                case msgmodel.ResponseCode.not_invite_self: ProtoBuf.ProtoWriter.WriteInt32(39, dest); break;
                case msgmodel.ResponseCode.team_is_full: ProtoBuf.ProtoWriter.WriteInt32(40, dest); break;
                case msgmodel.ResponseCode.target_is_fighting: ProtoBuf.ProtoWriter.WriteInt32(41, dest); break;
                case msgmodel.ResponseCode.target_is_matching: ProtoBuf.ProtoWriter.WriteInt32(42, dest); break;
                case msgmodel.ResponseCode.target_in_team: ProtoBuf.ProtoWriter.WriteInt32(43, dest); break;
                case msgmodel.ResponseCode.team_not_exist: ProtoBuf.ProtoWriter.WriteInt32(44, dest); break;
                case msgmodel.ResponseCode.target_refuse: ProtoBuf.ProtoWriter.WriteInt32(45, dest); break;
                case msgmodel.ResponseCode.not_team_leader: ProtoBuf.ProtoWriter.WriteInt32(46, dest); break;
                case msgmodel.ResponseCode.version_not_match: ProtoBuf.ProtoWriter.WriteInt32(47, dest); break;
                // Members that share the chat_ prefix are not numbered together: most take 48 to
                // 55, but chat_ladderid_error is 60 and chat_level_error is 92. A member's wire
                // number can only be found in this table, not inferred from its neighbours.
                case msgmodel.ResponseCode.chat_cannot_findplayer: ProtoBuf.ProtoWriter.WriteInt32(48, dest); break;
                case msgmodel.ResponseCode.chat_not_online: ProtoBuf.ProtoWriter.WriteInt32(49, dest); break;
                case msgmodel.ResponseCode.chat_cannot_use_channel: ProtoBuf.ProtoWriter.WriteInt32(50, dest); break;
                case msgmodel.ResponseCode.chat_money_not_enough: ProtoBuf.ProtoWriter.WriteInt32(51, dest); break;
                case msgmodel.ResponseCode.chat_send_too_fast: ProtoBuf.ProtoWriter.WriteInt32(52, dest); break;
                case msgmodel.ResponseCode.chat_send_data_error: ProtoBuf.ProtoWriter.WriteInt32(53, dest); break;
                case msgmodel.ResponseCode.chat_send_data_tolong: ProtoBuf.ProtoWriter.WriteInt32(54, dest); break;
                case msgmodel.ResponseCode.chat_ban: ProtoBuf.ProtoWriter.WriteInt32(55, dest); break;
                case msgmodel.ResponseCode.name_too_long: ProtoBuf.ProtoWriter.WriteInt32(56, dest); break;
                case msgmodel.ResponseCode.gift_code_err: ProtoBuf.ProtoWriter.WriteInt32(57, dest); break;
                case msgmodel.ResponseCode.gift_code_used: ProtoBuf.ProtoWriter.WriteInt32(58, dest); break;
                case msgmodel.ResponseCode.gift_code_use_one: ProtoBuf.ProtoWriter.WriteInt32(59, dest); break;
                case msgmodel.ResponseCode.chat_ladderid_error: ProtoBuf.ProtoWriter.WriteInt32(60, dest); break;
                case msgmodel.ResponseCode.account_be_reject: ProtoBuf.ProtoWriter.WriteInt32(61, dest); break;
                case msgmodel.ResponseCode.king_not_enough: ProtoBuf.ProtoWriter.WriteInt32(62, dest); break;
                case msgmodel.ResponseCode.no_king_chip: ProtoBuf.ProtoWriter.WriteInt32(63, dest); break;
                case msgmodel.ResponseCode.king_level_max: ProtoBuf.ProtoWriter.WriteInt32(64, dest); break;
                case msgmodel.ResponseCode.soldier_not_enough: ProtoBuf.ProtoWriter.WriteInt32(65, dest); break;
                case msgmodel.ResponseCode.no_soldier_chip: ProtoBuf.ProtoWriter.WriteInt32(66, dest); break;
                case msgmodel.ResponseCode.soldier_level_max: ProtoBuf.ProtoWriter.WriteInt32(67, dest); break;
                case msgmodel.ResponseCode.money_not_enough: ProtoBuf.ProtoWriter.WriteInt32(68, dest); break;
                case msgmodel.ResponseCode.has_king: ProtoBuf.ProtoWriter.WriteInt32(69, dest); break;
                case msgmodel.ResponseCode.has_soldier: ProtoBuf.ProtoWriter.WriteInt32(70, dest); break;
                case msgmodel.ResponseCode.not_open_survival: ProtoBuf.ProtoWriter.WriteInt32(71, dest); break;
                case msgmodel.ResponseCode.no_times_can_use: ProtoBuf.ProtoWriter.WriteInt32(72, dest); break;
                case msgmodel.ResponseCode.has_not_start_time: ProtoBuf.ProtoWriter.WriteInt32(73, dest); break;
                case msgmodel.ResponseCode.not_enough_red_bag: ProtoBuf.ProtoWriter.WriteInt32(74, dest); break;
                case msgmodel.ResponseCode.team_is_matching: ProtoBuf.ProtoWriter.WriteInt32(75, dest); break;
                case msgmodel.ResponseCode.has_in_legion: ProtoBuf.ProtoWriter.WriteInt32(76, dest); break;
                case msgmodel.ResponseCode.up_legion_max_limit: ProtoBuf.ProtoWriter.WriteInt32(77, dest); break;
                case msgmodel.ResponseCode.legion_name_repeat: ProtoBuf.ProtoWriter.WriteInt32(78, dest); break;
                case msgmodel.ResponseCode.legion_not_exist: ProtoBuf.ProtoWriter.WriteInt32(79, dest); break;
                case msgmodel.ResponseCode.legion_refuse_join: ProtoBuf.ProtoWriter.WriteInt32(80, dest); break;
                case msgmodel.ResponseCode.ladder_ineligible: ProtoBuf.ProtoWriter.WriteInt32(81, dest); break;
                case msgmodel.ResponseCode.wait_legion_review: ProtoBuf.ProtoWriter.WriteInt32(82, dest); break;
                case msgmodel.ResponseCode.mem_no_power: ProtoBuf.ProtoWriter.WriteInt32(83, dest); break;
                case msgmodel.ResponseCode.req_time_not_arrive: ProtoBuf.ProtoWriter.WriteInt32(84, dest); break;
                case msgmodel.ResponseCode.daily_donation_max: ProtoBuf.ProtoWriter.WriteInt32(85, dest); break;
                case msgmodel.ResponseCode.donation_enough: ProtoBuf.ProtoWriter.WriteInt32(86, dest); break;
                case msgmodel.ResponseCode.level_ineligible: ProtoBuf.ProtoWriter.WriteInt32(87, dest); break;
                case msgmodel.ResponseCode.has_pickup_reward: ProtoBuf.ProtoWriter.WriteInt32(88, dest); break;
                case msgmodel.ResponseCode.activity_not_open: ProtoBuf.ProtoWriter.WriteInt32(89, dest); break;
                case msgmodel.ResponseCode.activity_undone: ProtoBuf.ProtoWriter.WriteInt32(90, dest); break;
                case msgmodel.ResponseCode.activity_received: ProtoBuf.ProtoWriter.WriteInt32(91, dest); break;
                // chat_level_error holds 92, the highest value in the unbroken run from 0. Any
                // ResponseCode member without a case here reaches the default branch and cannot be
                // written until both tables gain its number.
                case msgmodel.ResponseCode.chat_level_error: ProtoBuf.ProtoWriter.WriteInt32(92, dest); break;
                // fail uses 100, leaving 93 to 99 unassigned. Read rejects those values as well.
                case msgmodel.ResponseCode.fail: ProtoBuf.ProtoWriter.WriteInt32(100, dest); break;
                // Any value outside the listed members throws instead of writing, for example an
                // integer cast to ResponseCode. The field header has already gone into dest by
                // then, so dest holds a header with no value after the throw.
                default: ProtoBuf.ProtoWriter.ThrowEnumException(dest, val); break;
            }
        }
    }
    /// <summary>
    /// obj may be null on entry; it is created on the first field or after the loop. The method
    /// therefore always returns an instance, even for zero input bytes, and in that case
    /// codeSpecified stays false.
    /// </summary>
    private static msgmodel.SCLegionChat Read(msgmodel.SCLegionChat obj, ProtoBuf.ProtoReader source)
    {
        // field is declared outside the loop because the while condition both assigns and tests
        // it, and the same value then drives the switch inside the body. Its value is always
        // positive inside the body.
        int field;
        // ReadFieldHeader returns 0 at the end of the message or sub-message, which ends the loop.
        // A field number that appears more than once is handled on each pass, so the last field 1
        // wins.
        while((field = source.ReadFieldHeader()) > 0)
        {
            // Only the field number selects a branch. Each branch consumes that field's payload
            // with one reader call before the loop asks for the next header, so the reader is
            // positioned at a field boundary on every pass.
            switch(field)
            {
                // Field 1 is the only number with its own branch, matching the single header that
                // Write emits.
                case 1:
                    {
                        // The instance is created and registered with NoteObject before the value
                        // is read. The reader's object tracking then sees it first, whichever
                        // branch creates it.
                        if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new msgmodel.SCLegionChat(), source);
                        // The varint is read as a 32-bit signed value before it is looked up in
                        // the table below.
                        int value = source.ReadInt32();
                        // This initial value satisfies definite assignment only. Every value not
                        // in the table throws in the default case, so an unknown code is never
                        // stored as success.
                        msgmodel.ResponseCode read = msgmodel.ResponseCode.success;
                        // For example, the bytes 0x08 0x37 arrive as field 1 with value 55, which
                        // this switch turns into chat_ban. The same field with 95 falls to the
                        // default branch and throws, so the caller gets an exception instead of an
                        // instance.
                        switch(value)
                        {
                            // This is the reverse of the Write table. A number added on one side
                            // only makes messages from the other side fail with an enum exception.
                            case 0: read = msgmodel.ResponseCode.success; break;
                            // As in Write, case order has no effect. Each number maps to exactly
                            // one member and no member appears twice, so reading the bytes Write
                            // produced gives back the same member.
                            case 1: read = msgmodel.ResponseCode.version_err; break;
                            case 2: read = msgmodel.ResponseCode.account_err; break;
                            case 3: read = msgmodel.ResponseCode.password_err; break;
                            case 4: read = msgmodel.ResponseCode.verfiying; break;
                            case 5: read = msgmodel.ResponseCode.server_full; break;
                            case 6: read = msgmodel.ResponseCode.server_busy; break;
                            case 7: read = msgmodel.ResponseCode.has_online; break;
                            case 8: read = msgmodel.ResponseCode.verfiy_abnormal; break;
                            case 9: read = msgmodel.ResponseCode.fight_type_err; break;
                            case 10: read = msgmodel.ResponseCode.has_matching; break;
                            case 11: read = msgmodel.ResponseCode.no_phiz; break;
                            case 12: read = msgmodel.ResponseCode.no_skin; break;
                            case 13: read = msgmodel.ResponseCode.buy_num_err; break;
                            case 14: read = msgmodel.ResponseCode.buy_type_err; break;
                            case 15: read = msgmodel.ResponseCode.item_id_err; break;
                            case 16: read = msgmodel.ResponseCode.buy_money_type_err; break;
                            case 17: read = msgmodel.ResponseCode.not_enough_gold; break;
                            case 18: read = msgmodel.ResponseCode.not_enough_diamond; break;
                            case 19: read = msgmodel.ResponseCode.not_enough_cup; break;
                            case 20: read = msgmodel.ResponseCode.no_skin_chip; break;
                            case 21: read = msgmodel.ResponseCode.not_enough_skin_chip; break;
                            case 22: read = msgmodel.ResponseCode.no_phiz_chip; break;
                            case 23: read = msgmodel.ResponseCode.not_enough_phiz_chip; break;
                            case 24: read = msgmodel.ResponseCode.repeated_name; break;
                            case 25: read = msgmodel.ResponseCode.description_too_long; break;
                            case 26: read = msgmodel.ResponseCode.item_can_not_addup; break;
                            case 27: read = msgmodel.ResponseCode.friend_guid_error; break;
                            case 28: read = msgmodel.ResponseCode.follow_guid_error; break;
                            case 29: read = msgmodel.ResponseCode.friend_data_error; break;
                            case 30: read = msgmodel.ResponseCode.already_friend; break;
                            case 31: read = msgmodel.ResponseCode.not_friend; break;
                            case 32: read = msgmodel.ResponseCode.mail_empty; break;
                            case 33: read = msgmodel.ResponseCode.no_mail; break;
                            case 34: read = msgmodel.ResponseCode.achieve_guid_error; break;
                            case 35: read = msgmodel.ResponseCode.achieve_not_complete; break;
                            case 36: read = msgmodel.ResponseCode.achieve_awardid_error; break;
                            case 37: read = msgmodel.ResponseCode.today_has_like; break;
                            case 38: read = msgmodel.ResponseCode.not_online; break;
                            case 39: read = msgmodel.ResponseCode.not_invite_self; break;
                            case 40: read = msgmodel.ResponseCode.team_is_full; break;
                            case 41: read = msgmodel.ResponseCode.target_is_fighting; break;
                            case 42: read = msgmodel.ResponseCode.target_is_matching; break;
                            case 43: read = msgmodel.ResponseCode.target_in_team; break;
                            case 44: read = msgmodel.ResponseCode.team_not_exist; break;
                            case 45: read = msgmodel.ResponseCode.target_refuse; break;
                            case 46: read = msgmodel.ResponseCode.not_team_leader; break;
                            case 47: read = msgmodel.ResponseCode.version_not_match; break;
                            case 48: read = msgmodel.ResponseCode.chat_cannot_findplayer; break;
                            case 49: read = msgmodel.ResponseCode.chat_not_online; break;
                            case 50: read = msgmodel.ResponseCode.chat_cannot_use_channel; break;
                            case 51: read = msgmodel.ResponseCode.chat_money_not_enough; break;
                            case 52: read = msgmodel.ResponseCode.chat_send_too_fast; break;
                            case 53: read = msgmodel.ResponseCode.chat_send_data_error; break;
                            case 54: read = msgmodel.ResponseCode.chat_send_data_tolong; break;
                            case 55: read = msgmodel.ResponseCode.chat_ban; break;
                            case 56: read = msgmodel.ResponseCode.name_too_long; break;
                            case 57: read = msgmodel.ResponseCode.gift_code_err; break;
                            case 58: read = msgmodel.ResponseCode.gift_code_used; break;
                            case 59: read = msgmodel.ResponseCode.gift_code_use_one; break;
                            case 60: read = msgmodel.ResponseCode.chat_ladderid_error; break;
                            case 61: read = msgmodel.ResponseCode.account_be_reject; break;
                            case 62: read = msgmodel.ResponseCode.king_not_enough; break;
                            case 63: read = msgmodel.ResponseCode.no_king_chip; break;
                            case 64: read = msgmodel.ResponseCode.king_level_max; break;
                            case 65: read = msgmodel.ResponseCode.soldier_not_enough; break;
                            case 66: read = msgmodel.ResponseCode.no_soldier_chip; break;
                            case 67: read = msgmodel.ResponseCode.soldier_level_max; break;
                            case 68: read = msgmodel.ResponseCode.money_not_enough; break;
                            case 69: read = msgmodel.ResponseCode.has_king; break;
                            case 70: read = msgmodel.ResponseCode.has_soldier; break;
                            case 71: read = msgmodel.ResponseCode.not_open_survival; break;
                            case 72: read = msgmodel.ResponseCode.no_times_can_use; break;
                            case 73: read = msgmodel.ResponseCode.has_not_start_time; break;
                            case 74: read = msgmodel.ResponseCode.not_enough_red_bag; break;
                            case 75: read = msgmodel.ResponseCode.team_is_matching; break;
                            case 76: read = msgmodel.ResponseCode.has_in_legion; break;
                            case 77: read = msgmodel.ResponseCode.up_legion_max_limit; break;
                            case 78: read = msgmodel.ResponseCode.legion_name_repeat; break;
                            case 79: read = msgmodel.ResponseCode.legion_not_exist; break;
                            case 80: read = msgmodel.ResponseCode.legion_refuse_join; break;
                            case 81: read = msgmodel.ResponseCode.ladder_ineligible; break;
                            case 82: read = msgmodel.ResponseCode.wait_legion_review; break;
                            case 83: read = msgmodel.ResponseCode.mem_no_power; break;
                            case 84: read = msgmodel.ResponseCode.req_time_not_arrive; break;
                            case 85: read = msgmodel.ResponseCode.daily_donation_max; break;
                            case 86: read = msgmodel.ResponseCode.donation_enough; break;
                            case 87: read = msgmodel.ResponseCode.level_ineligible; break;
                            case 88: read = msgmodel.ResponseCode.has_pickup_reward; break;
                            case 89: read = msgmodel.ResponseCode.activity_not_open; break;
                            case 90: read = msgmodel.ResponseCode.activity_undone; break;
                            case 91: read = msgmodel.ResponseCode.activity_received; break;
                            // 92 closes the unbroken run. Past it, only 100 is accepted, the one
                            // number outside 0 to 92 that either table assigns.
                            case 92: read = msgmodel.ResponseCode.chat_level_error; break;
                            // fail is the only member whose number differs from its position in
                            // the list, counting success as 0. That makes it the pair easiest to
                            // miss when both tables are edited.
                            case 100: read = msgmodel.ResponseCode.fail; break;
                            // Codes the client does not know, such as 93 to 99, anything above
                            // 100, or negative values, abort the whole read instead of being kept
                            // or mapped to a fallback.
                            default: source.ThrowEnumException(typeof(msgmodel.ResponseCode), value); break;
                        }
                        // The flag is set together with the value, so a received 0 (success) is
                        // written back on the next Write. Without the flag, a success read here
                        // would be dropped when re-encoded.
                        obj.code = read;
                        // The enum switch throws before obj.code is assigned. A rejected value
                        // therefore leaves code and codeSpecified as any earlier field 1 set them,
                        // although obj itself has already been created and noted by then.
                        obj.codeSpecified = true;
                    }
                    // break returns control to the while loop for the next header. obj is now
                    // non-null, so every later branch reuses it instead of creating a new one.
                    break;
                // Every field number other than 1 lands here. Zero never does, because the while
                // condition exits before the switch when ReadFieldHeader returns it.
                default:
                    {
                        // Fields other than 1 are kept as extension data on obj rather than
                        // skipped. This lets newer server fields survive a read in this client.
                        if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new msgmodel.SCLegionChat(), source);
                        // The unread field is stored on obj; it does not change code or
                        // codeSpecified.
                        source.AppendExtensionData(obj);
                    }
                    // After the extension data is appended, control returns to the loop. Any
                    // number of unrecognised fields can come before or after field 1 without
                    // changing how field 1 is decoded.
                    break;
            }
        }
        // With no fields at all, an empty instance is created here, so callers never get null.
        if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new msgmodel.SCLegionChat(), source);
        // When the caller passes an existing instance, that same object comes back with only what
        // the input contained applied to it. Field 1 overwrites code and sets the flag, and input
        // without field 1 leaves the previous code and codeSpecified in place. Two payloads can
        // therefore be merged by calling Read twice with the same obj. A null obj gets back a
        // fresh instance shaped only by this input.
        return obj;
    }
}
#pragma warning restore CS1591, CS0612, CS3021, IDE1006
