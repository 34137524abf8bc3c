/*
 * Protobuf-mapped message kinds numbered 0 to 23 with no gaps, each ProtoEnum attribute repeating
 * its member's identifier and number. Several names come in matched forms, such as Push and Delete
 * variants or GS and SG prefixes on the same search, but the numbers within a pair are not always
 * adjacent, so code has to match them by name.
 */
using ProtoBuf;

namespace msgmodel
{   
    [global::ProtoBuf.ProtoContract(Name = @"GMessageType")]
        public enum GMessageType
        {
            
            /// <summary>
            /// Test holds 0, the value an unset GMessageType field takes.
            /// </summary>
            [global::ProtoBuf.ProtoEnum(Name = @"Test", Value = 0)]
            Test = 0,
            
            [global::ProtoBuf.ProtoEnum(Name = @"PushNotice", Value = 1)]
            PushNotice = 1,
            
            [global::ProtoBuf.ProtoEnum(Name = @"PushCfg", Value = 2)]
            PushCfg = 2,
            
            [global::ProtoBuf.ProtoEnum(Name = @"QueryPlayer", Value = 3)]
            QueryPlayer = 3,
            
            [global::ProtoBuf.ProtoEnum(Name = @"UpdatePlayer", Value = 4)]
            UpdatePlayer = 4,
            
            [global::ProtoBuf.ProtoEnum(Name = @"PushGiftCode", Value = 5)]
            PushGiftCode = 5,
            
            [global::ProtoBuf.ProtoEnum(Name = @"UserGiftCode", Value = 6)]
            UserGiftCode = 6,
            
            [global::ProtoBuf.ProtoEnum(Name = @"PushMail", Value = 7)]
            PushMail = 7,
            
            [global::ProtoBuf.ProtoEnum(Name = @"ResponseMsg", Value = 8)]
            ResponseMsg = 8,
            
            /// <summary>
            /// DeleteNotice is 9 while PushNotice is 1; the Push and Delete forms are numbered
            /// independently.
            /// </summary>
            [global::ProtoBuf.ProtoEnum(Name = @"DeleteNotice", Value = 9)]
            DeleteNotice = 9,
            
            [global::ProtoBuf.ProtoEnum(Name = @"DeleteGMMail", Value = 10)]
            DeleteGMMail = 10,
            
            [global::ProtoBuf.ProtoEnum(Name = @"ChangeRankData", Value = 11)]
            ChangeRankData = 11,
            
            [global::ProtoBuf.ProtoEnum(Name = @"ForbidChat", Value = 12)]
            ForbidChat = 12,
            
            [global::ProtoBuf.ProtoEnum(Name = @"RejectPlayer", Value = 13)]
            RejectPlayer = 13,
            
            /// <summary>
            /// GSSearchRejectList at 14 and SGSearchRejectList at 15 differ only in their prefix
            /// letters, like the player-data pair at 16 and 17.
            /// </summary>
            [global::ProtoBuf.ProtoEnum(Name = @"GSSearchRejectList", Value = 14)]
            GSSearchRejectList = 14,
            
            [global::ProtoBuf.ProtoEnum(Name = @"SGSearchRejectList", Value = 15)]
            SGSearchRejectList = 15,
            
            [global::ProtoBuf.ProtoEnum(Name = @"GSSearchPlayerData", Value = 16)]
            GSSearchPlayerData = 16,
            
            [global::ProtoBuf.ProtoEnum(Name = @"SGSearchPlayerData", Value = 17)]
            SGSearchPlayerData = 17,
            
            [global::ProtoBuf.ProtoEnum(Name = @"ChangePlayerData", Value = 18)]
            ChangePlayerData = 18,
            
            [global::ProtoBuf.ProtoEnum(Name = @"PickUpRedBag", Value = 19)]
            PickUpRedBag = 19,
            
            [global::ProtoBuf.ProtoEnum(Name = @"PushActivity", Value = 20)]
            PushActivity = 20,
            
            [global::ProtoBuf.ProtoEnum(Name = @"DeleteActivity", Value = 21)]
            DeleteActivity = 21,
            
            [global::ProtoBuf.ProtoEnum(Name = @"PushTimingMail", Value = 22)]
            PushTimingMail = 22,
            
            /// <summary>
            /// DeleteTimingMail closes the range at 23, directly after PushTimingMail at 22.
            /// </summary>
            [global::ProtoBuf.ProtoEnum(Name = @"DeleteTimingMail", Value = 23)]
            DeleteTimingMail = 23
        }
}
