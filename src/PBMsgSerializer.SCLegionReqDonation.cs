using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class PBMsgSerializer : TypeModel
{
    /// <summary>
    /// Writes the reply's single field, the result code, as protobuf field 1. Nothing is written
    /// when codeSpecified is false, so an empty message means "no code" on the reading side.
    /// </summary>
    static void Write(msgmodel.SCLegionReqDonation P_0, ProtoWriter P_1)
    {
        // Skipping the field when it is unset keeps "not sent" distinct from "sent as success".
        // Both would otherwise look like 0.
        if (P_0.codeSpecified)
        {
            msgmodel.ResponseCode enumValue = P_0.code;
            // Field 1 with wire type varint gives the tag byte (1 << 3) | 0 = 8. The header is
            // written before the switch, so the value must follow it for the output to stay well
            // formed.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, P_1);
            // Every enum member is translated to an explicit wire number rather than cast, so the
            // bytes on the wire do not depend on the C# enum's own numeric values. This mapping
            // must match the one in Read case for case.
            switch (enumValue)
            {
                // Any enum value not listed below, such as a member added to ResponseCode without
                // a case here, throws rather than writing an unmapped number.
                default: ProtoWriter.ThrowEnumException(P_1, enumValue); break;
                // Small non-negative numbers fit in one varint byte. success is written as the tag
                // 0x08 followed by 0x00, so the whole field takes 2 bytes.
                case msgmodel.ResponseCode.success: ProtoWriter.WriteInt32((int)0, P_1); break;
                case msgmodel.ResponseCode.version_err: ProtoWriter.WriteInt32((int)1, P_1); break;
                case msgmodel.ResponseCode.account_err: ProtoWriter.WriteInt32((int)2, P_1); break;
                case msgmodel.ResponseCode.password_err: ProtoWriter.WriteInt32((int)3, P_1); break;
                case msgmodel.ResponseCode.verfiying: ProtoWriter.WriteInt32((int)4, P_1); break;
                case msgmodel.ResponseCode.server_full: ProtoWriter.WriteInt32((int)5, P_1); break;
                case msgmodel.ResponseCode.server_busy: ProtoWriter.WriteInt32((int)6, P_1); break;
                case msgmodel.ResponseCode.has_online: ProtoWriter.WriteInt32((int)7, P_1); break;
                case msgmodel.ResponseCode.verfiy_abnormal: ProtoWriter.WriteInt32((int)8, P_1); break;
                case msgmodel.ResponseCode.fight_type_err: ProtoWriter.WriteInt32((int)9, P_1); break;
                case msgmodel.ResponseCode.has_matching: ProtoWriter.WriteInt32((int)10, P_1); break;
                case msgmodel.ResponseCode.no_phiz: ProtoWriter.WriteInt32((int)11, P_1); break;
                case msgmodel.ResponseCode.no_skin: ProtoWriter.WriteInt32((int)12, P_1); break;
                case msgmodel.ResponseCode.buy_num_err: ProtoWriter.WriteInt32((int)13, P_1); break;
                case msgmodel.ResponseCode.buy_type_err: ProtoWriter.WriteInt32((int)14, P_1); break;
                case msgmodel.ResponseCode.item_id_err: ProtoWriter.WriteInt32((int)15, P_1); break;
                case msgmodel.ResponseCode.buy_money_type_err: ProtoWriter.WriteInt32((int)16, P_1); break;
                case msgmodel.ResponseCode.not_enough_gold: ProtoWriter.WriteInt32((int)17, P_1); break;
                case msgmodel.ResponseCode.not_enough_diamond: ProtoWriter.WriteInt32((int)18, P_1); break;
                case msgmodel.ResponseCode.not_enough_cup: ProtoWriter.WriteInt32((int)19, P_1); break;
                case msgmodel.ResponseCode.no_skin_chip: ProtoWriter.WriteInt32((int)20, P_1); break;
                case msgmodel.ResponseCode.not_enough_skin_chip: ProtoWriter.WriteInt32((int)21, P_1); break;
                case msgmodel.ResponseCode.no_phiz_chip: ProtoWriter.WriteInt32((int)22, P_1); break;
                case msgmodel.ResponseCode.not_enough_phiz_chip: ProtoWriter.WriteInt32((int)23, P_1); break;
                case msgmodel.ResponseCode.repeated_name: ProtoWriter.WriteInt32((int)24, P_1); break;
                case msgmodel.ResponseCode.description_too_long: ProtoWriter.WriteInt32((int)25, P_1); break;
                case msgmodel.ResponseCode.item_can_not_addup: ProtoWriter.WriteInt32((int)26, P_1); break;
                case msgmodel.ResponseCode.friend_guid_error: ProtoWriter.WriteInt32((int)27, P_1); break;
                case msgmodel.ResponseCode.follow_guid_error: ProtoWriter.WriteInt32((int)28, P_1); break;
                case msgmodel.ResponseCode.friend_data_error: ProtoWriter.WriteInt32((int)29, P_1); break;
                case msgmodel.ResponseCode.already_friend: ProtoWriter.WriteInt32((int)30, P_1); break;
                case msgmodel.ResponseCode.not_friend: ProtoWriter.WriteInt32((int)31, P_1); break;
                case msgmodel.ResponseCode.mail_empty: ProtoWriter.WriteInt32((int)32, P_1); break;
                case msgmodel.ResponseCode.no_mail: ProtoWriter.WriteInt32((int)33, P_1); break;
                case msgmodel.ResponseCode.achieve_guid_error: ProtoWriter.WriteInt32((int)34, P_1); break;
                case msgmodel.ResponseCode.achieve_not_complete: ProtoWriter.WriteInt32((int)35, P_1); break;
                case msgmodel.ResponseCode.achieve_awardid_error: ProtoWriter.WriteInt32((int)36, P_1); break;
                case msgmodel.ResponseCode.today_has_like: ProtoWriter.WriteInt32((int)37, P_1); break;
                case msgmodel.ResponseCode.not_online: ProtoWriter.WriteInt32((int)38, P_1); break;
                case msgmodel.ResponseCode.not_invite_self: ProtoWriter.WriteInt32((int)39, P_1); break;
                case msgmodel.ResponseCode.team_is_full: ProtoWriter.WriteInt32((int)40, P_1); break;
                case msgmodel.ResponseCode.target_is_fighting: ProtoWriter.WriteInt32((int)41, P_1); break;
                case msgmodel.ResponseCode.target_is_matching: ProtoWriter.WriteInt32((int)42, P_1); break;
                case msgmodel.ResponseCode.target_in_team: ProtoWriter.WriteInt32((int)43, P_1); break;
                case msgmodel.ResponseCode.team_not_exist: ProtoWriter.WriteInt32((int)44, P_1); break;
                case msgmodel.ResponseCode.target_refuse: ProtoWriter.WriteInt32((int)45, P_1); break;
                case msgmodel.ResponseCode.not_team_leader: ProtoWriter.WriteInt32((int)46, P_1); break;
                case msgmodel.ResponseCode.version_not_match: ProtoWriter.WriteInt32((int)47, P_1); break;
                case msgmodel.ResponseCode.chat_cannot_findplayer: ProtoWriter.WriteInt32((int)48, P_1); break;
                case msgmodel.ResponseCode.chat_not_online: ProtoWriter.WriteInt32((int)49, P_1); break;
                case msgmodel.ResponseCode.chat_cannot_use_channel: ProtoWriter.WriteInt32((int)50, P_1); break;
                case msgmodel.ResponseCode.chat_money_not_enough: ProtoWriter.WriteInt32((int)51, P_1); break;
                case msgmodel.ResponseCode.chat_send_too_fast: ProtoWriter.WriteInt32((int)52, P_1); break;
                case msgmodel.ResponseCode.chat_send_data_error: ProtoWriter.WriteInt32((int)53, P_1); break;
                case msgmodel.ResponseCode.chat_send_data_tolong: ProtoWriter.WriteInt32((int)54, P_1); break;
                case msgmodel.ResponseCode.chat_ban: ProtoWriter.WriteInt32((int)55, P_1); break;
                case msgmodel.ResponseCode.name_too_long: ProtoWriter.WriteInt32((int)56, P_1); break;
                case msgmodel.ResponseCode.gift_code_err: ProtoWriter.WriteInt32((int)57, P_1); break;
                case msgmodel.ResponseCode.gift_code_used: ProtoWriter.WriteInt32((int)58, P_1); break;
                case msgmodel.ResponseCode.gift_code_use_one: ProtoWriter.WriteInt32((int)59, P_1); break;
                case msgmodel.ResponseCode.chat_ladderid_error: ProtoWriter.WriteInt32((int)60, P_1); break;
                case msgmodel.ResponseCode.account_be_reject: ProtoWriter.WriteInt32((int)61, P_1); break;
                case msgmodel.ResponseCode.king_not_enough: ProtoWriter.WriteInt32((int)62, P_1); break;
                case msgmodel.ResponseCode.no_king_chip: ProtoWriter.WriteInt32((int)63, P_1); break;
                case msgmodel.ResponseCode.king_level_max: ProtoWriter.WriteInt32((int)64, P_1); break;
                case msgmodel.ResponseCode.soldier_not_enough: ProtoWriter.WriteInt32((int)65, P_1); break;
                case msgmodel.ResponseCode.no_soldier_chip: ProtoWriter.WriteInt32((int)66, P_1); break;
                case msgmodel.ResponseCode.soldier_level_max: ProtoWriter.WriteInt32((int)67, P_1); break;
                case msgmodel.ResponseCode.money_not_enough: ProtoWriter.WriteInt32((int)68, P_1); break;
                case msgmodel.ResponseCode.has_king: ProtoWriter.WriteInt32((int)69, P_1); break;
                case msgmodel.ResponseCode.has_soldier: ProtoWriter.WriteInt32((int)70, P_1); break;
                case msgmodel.ResponseCode.not_open_survival: ProtoWriter.WriteInt32((int)71, P_1); break;
                case msgmodel.ResponseCode.no_times_can_use: ProtoWriter.WriteInt32((int)72, P_1); break;
                case msgmodel.ResponseCode.has_not_start_time: ProtoWriter.WriteInt32((int)73, P_1); break;
                case msgmodel.ResponseCode.not_enough_red_bag: ProtoWriter.WriteInt32((int)74, P_1); break;
                case msgmodel.ResponseCode.team_is_matching: ProtoWriter.WriteInt32((int)75, P_1); break;
                case msgmodel.ResponseCode.has_in_legion: ProtoWriter.WriteInt32((int)76, P_1); break;
                case msgmodel.ResponseCode.up_legion_max_limit: ProtoWriter.WriteInt32((int)77, P_1); break;
                case msgmodel.ResponseCode.legion_name_repeat: ProtoWriter.WriteInt32((int)78, P_1); break;
                case msgmodel.ResponseCode.legion_not_exist: ProtoWriter.WriteInt32((int)79, P_1); break;
                case msgmodel.ResponseCode.legion_refuse_join: ProtoWriter.WriteInt32((int)80, P_1); break;
                case msgmodel.ResponseCode.ladder_ineligible: ProtoWriter.WriteInt32((int)81, P_1); break;
                case msgmodel.ResponseCode.wait_legion_review: ProtoWriter.WriteInt32((int)82, P_1); break;
                case msgmodel.ResponseCode.mem_no_power: ProtoWriter.WriteInt32((int)83, P_1); break;
                case msgmodel.ResponseCode.req_time_not_arrive: ProtoWriter.WriteInt32((int)84, P_1); break;
                // 85 and 86 are the donation-specific outcomes, the daily limit reached and enough
                // already donated. Their wire numbers must not shift, or older peers will read
                // them as different results.
                case msgmodel.ResponseCode.daily_donation_max: ProtoWriter.WriteInt32((int)85, P_1); break;
                case msgmodel.ResponseCode.donation_enough: ProtoWriter.WriteInt32((int)86, P_1); break;
                case msgmodel.ResponseCode.level_ineligible: ProtoWriter.WriteInt32((int)87, P_1); break;
                case msgmodel.ResponseCode.has_pickup_reward: ProtoWriter.WriteInt32((int)88, P_1); break;
                case msgmodel.ResponseCode.activity_not_open: ProtoWriter.WriteInt32((int)89, P_1); break;
                case msgmodel.ResponseCode.activity_undone: ProtoWriter.WriteInt32((int)90, P_1); break;
                case msgmodel.ResponseCode.activity_received: ProtoWriter.WriteInt32((int)91, P_1); break;
                case msgmodel.ResponseCode.chat_level_error: ProtoWriter.WriteInt32((int)92, P_1); break;
                // 100 is still below 128, so it also fits in one varint byte. fail is written as
                // 0x08 0x64, again 2 bytes. It is the only code that skips the 93 to 99 range.
                case msgmodel.ResponseCode.fail: ProtoWriter.WriteInt32((int)100, P_1); break;
            }
        }
    }
    /// <summary>
    /// Reads one reply from the stream into P_0, or into a new instance when P_0 is null. When P_0
    /// is given, fields absent from the stream keep their current values, so the call merges rather
    /// than replaces. The result is never null, even for an empty message.
    /// </summary>
    static msgmodel.SCLegionReqDonation Read(msgmodel.SCLegionReqDonation P_0, ProtoReader P_1)
    {
        int fieldNumber;
        // ReadFieldHeader returns 0 at the end of the message or group, which ends the loop.
        // Fields may arrive in any order and any number of times. If field 1 repeats, the last
        // value read wins.
        while ((fieldNumber = P_1.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                default:
                    // The instance is created only once a field is actually seen. It is registered
                    // with the reader through NoteObject before anything is stored on it. This
                    // keeps the reader's object tracking aligned with what is returned.
                    if (P_0 == null) ProtoReader.NoteObject(P_0 = new msgmodel.SCLegionReqDonation(), P_1);
                    // Unrecognised field numbers are copied into the object's extension data
                    // instead of being dropped. A newer server can then add fields without older
                    // clients failing or losing those bytes.
                    P_1.AppendExtensionData((msgmodel.SCLegionReqDonation)P_0);
                    break;
                case 1:
                    // The object must exist before the value is assigned to it. It is created here
                    // for the same reason as in the default branch.
                    if (P_0 == null) ProtoReader.NoteObject(P_0 = new msgmodel.SCLegionReqDonation(), P_1);
                    // The value is read as a plain int32 varint and only then mapped to the enum.
                    // Casting directly would let unknown numbers through as undefined enum values.
                    int rawCode = P_1.ReadInt32();
                    // This table must stay the exact inverse of the one in Write. A number added
                    // to one side only will be rejected, or thrown, when it comes back in the
                    // other direction.
                    switch (rawCode)
                    {
                        // A number outside the known set throws here, including anything in the
                        // gap 93 to 99, numbers above 100, and negatives. Because codeSpecified is
                        // set only after this switch, a thrown read leaves the flag as it was.
                        default: P_1.ThrowEnumException(typeof(msgmodel.ResponseCode), rawCode); break;
                        case 0: P_0.code = msgmodel.ResponseCode.success; break;
                        case 1: P_0.code = msgmodel.ResponseCode.version_err; break;
                        case 2: P_0.code = msgmodel.ResponseCode.account_err; break;
                        case 3: P_0.code = msgmodel.ResponseCode.password_err; break;
                        case 4: P_0.code = msgmodel.ResponseCode.verfiying; break;
                        case 5: P_0.code = msgmodel.ResponseCode.server_full; break;
                        case 6: P_0.code = msgmodel.ResponseCode.server_busy; break;
                        case 7: P_0.code = msgmodel.ResponseCode.has_online; break;
                        case 8: P_0.code = msgmodel.ResponseCode.verfiy_abnormal; break;
                        case 9: P_0.code = msgmodel.ResponseCode.fight_type_err; break;
                        case 10: P_0.code = msgmodel.ResponseCode.has_matching; break;
                        case 11: P_0.code = msgmodel.ResponseCode.no_phiz; break;
                        case 12: P_0.code = msgmodel.ResponseCode.no_skin; break;
                        case 13: P_0.code = msgmodel.ResponseCode.buy_num_err; break;
                        case 14: P_0.code = msgmodel.ResponseCode.buy_type_err; break;
                        case 15: P_0.code = msgmodel.ResponseCode.item_id_err; break;
                        case 16: P_0.code = msgmodel.ResponseCode.buy_money_type_err; break;
                        case 17: P_0.code = msgmodel.ResponseCode.not_enough_gold; break;
                        case 18: P_0.code = msgmodel.ResponseCode.not_enough_diamond; break;
                        case 19: P_0.code = msgmodel.ResponseCode.not_enough_cup; break;
                        case 20: P_0.code = msgmodel.ResponseCode.no_skin_chip; break;
                        case 21: P_0.code = msgmodel.ResponseCode.not_enough_skin_chip; break;
                        case 22: P_0.code = msgmodel.ResponseCode.no_phiz_chip; break;
                        case 23: P_0.code = msgmodel.ResponseCode.not_enough_phiz_chip; break;
                        case 24: P_0.code = msgmodel.ResponseCode.repeated_name; break;
                        case 25: P_0.code = msgmodel.ResponseCode.description_too_long; break;
                        case 26: P_0.code = msgmodel.ResponseCode.item_can_not_addup; break;
                        case 27: P_0.code = msgmodel.ResponseCode.friend_guid_error; break;
                        case 28: P_0.code = msgmodel.ResponseCode.follow_guid_error; break;
                        case 29: P_0.code = msgmodel.ResponseCode.friend_data_error; break;
                        case 30: P_0.code = msgmodel.ResponseCode.already_friend; break;
                        case 31: P_0.code = msgmodel.ResponseCode.not_friend; break;
                        case 32: P_0.code = msgmodel.ResponseCode.mail_empty; break;
                        case 33: P_0.code = msgmodel.ResponseCode.no_mail; break;
                        case 34: P_0.code = msgmodel.ResponseCode.achieve_guid_error; break;
                        case 35: P_0.code = msgmodel.ResponseCode.achieve_not_complete; break;
                        case 36: P_0.code = msgmodel.ResponseCode.achieve_awardid_error; break;
                        case 37: P_0.code = msgmodel.ResponseCode.today_has_like; break;
                        case 38: P_0.code = msgmodel.ResponseCode.not_online; break;
                        case 39: P_0.code = msgmodel.ResponseCode.not_invite_self; break;
                        case 40: P_0.code = msgmodel.ResponseCode.team_is_full; break;
                        case 41: P_0.code = msgmodel.ResponseCode.target_is_fighting; break;
                        case 42: P_0.code = msgmodel.ResponseCode.target_is_matching; break;
                        case 43: P_0.code = msgmodel.ResponseCode.target_in_team; break;
                        case 44: P_0.code = msgmodel.ResponseCode.team_not_exist; break;
                        case 45: P_0.code = msgmodel.ResponseCode.target_refuse; break;
                        case 46: P_0.code = msgmodel.ResponseCode.not_team_leader; break;
                        case 47: P_0.code = msgmodel.ResponseCode.version_not_match; break;
                        case 48: P_0.code = msgmodel.ResponseCode.chat_cannot_findplayer; break;
                        case 49: P_0.code = msgmodel.ResponseCode.chat_not_online; break;
                        case 50: P_0.code = msgmodel.ResponseCode.chat_cannot_use_channel; break;
                        case 51: P_0.code = msgmodel.ResponseCode.chat_money_not_enough; break;
                        case 52: P_0.code = msgmodel.ResponseCode.chat_send_too_fast; break;
                        case 53: P_0.code = msgmodel.ResponseCode.chat_send_data_error; break;
                        case 54: P_0.code = msgmodel.ResponseCode.chat_send_data_tolong; break;
                        case 55: P_0.code = msgmodel.ResponseCode.chat_ban; break;
                        case 56: P_0.code = msgmodel.ResponseCode.name_too_long; break;
                        case 57: P_0.code = msgmodel.ResponseCode.gift_code_err; break;
                        case 58: P_0.code = msgmodel.ResponseCode.gift_code_used; break;
                        case 59: P_0.code = msgmodel.ResponseCode.gift_code_use_one; break;
                        case 60: P_0.code = msgmodel.ResponseCode.chat_ladderid_error; break;
                        case 61: P_0.code = msgmodel.ResponseCode.account_be_reject; break;
                        case 62: P_0.code = msgmodel.ResponseCode.king_not_enough; break;
                        case 63: P_0.code = msgmodel.ResponseCode.no_king_chip; break;
                        case 64: P_0.code = msgmodel.ResponseCode.king_level_max; break;
                        case 65: P_0.code = msgmodel.ResponseCode.soldier_not_enough; break;
                        case 66: P_0.code = msgmodel.ResponseCode.no_soldier_chip; break;
                        case 67: P_0.code = msgmodel.ResponseCode.soldier_level_max; break;
                        case 68: P_0.code = msgmodel.ResponseCode.money_not_enough; break;
                        case 69: P_0.code = msgmodel.ResponseCode.has_king; break;
                        case 70: P_0.code = msgmodel.ResponseCode.has_soldier; break;
                        case 71: P_0.code = msgmodel.ResponseCode.not_open_survival; break;
                        case 72: P_0.code = msgmodel.ResponseCode.no_times_can_use; break;
                        case 73: P_0.code = msgmodel.ResponseCode.has_not_start_time; break;
                        case 74: P_0.code = msgmodel.ResponseCode.not_enough_red_bag; break;
                        case 75: P_0.code = msgmodel.ResponseCode.team_is_matching; break;
                        case 76: P_0.code = msgmodel.ResponseCode.has_in_legion; break;
                        case 77: P_0.code = msgmodel.ResponseCode.up_legion_max_limit; break;
                        case 78: P_0.code = msgmodel.ResponseCode.legion_name_repeat; break;
                        case 79: P_0.code = msgmodel.ResponseCode.legion_not_exist; break;
                        case 80: P_0.code = msgmodel.ResponseCode.legion_refuse_join; break;
                        case 81: P_0.code = msgmodel.ResponseCode.ladder_ineligible; break;
                        case 82: P_0.code = msgmodel.ResponseCode.wait_legion_review; break;
                        case 83: P_0.code = msgmodel.ResponseCode.mem_no_power; break;
                        case 84: P_0.code = msgmodel.ResponseCode.req_time_not_arrive; break;
                        case 85: P_0.code = msgmodel.ResponseCode.daily_donation_max; break;
                        case 86: P_0.code = msgmodel.ResponseCode.donation_enough; break;
                        case 87: P_0.code = msgmodel.ResponseCode.level_ineligible; break;
                        case 88: P_0.code = msgmodel.ResponseCode.has_pickup_reward; break;
                        case 89: P_0.code = msgmodel.ResponseCode.activity_not_open; break;
                        case 90: P_0.code = msgmodel.ResponseCode.activity_undone; break;
                        case 91: P_0.code = msgmodel.ResponseCode.activity_received; break;
                        case 92: P_0.code = msgmodel.ResponseCode.chat_level_error; break;
                        // fail is the only code outside the continuous run 0 to 92. Nothing maps
                        // to 93 through 99.
                        case 100: P_0.code = msgmodel.ResponseCode.fail; break;
                    }
                    // Set only after a code was mapped successfully. This flag, not the value of
                    // code, tells callers whether the server sent a result. For example, success
                    // maps to 0, which would otherwise look the same as an unset field.
                    P_0.codeSpecified = true;
                    break;
            }
        }
        // Covers a message with no fields at all, such as an empty body. Without it the caller
        // would get null instead of an object whose codeSpecified is false.
        if (P_0 == null) ProtoReader.NoteObject(P_0 = new msgmodel.SCLegionReqDonation(), P_1);
        return (msgmodel.SCLegionReqDonation)P_0;
    }
}
