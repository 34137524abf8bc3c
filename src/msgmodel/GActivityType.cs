/*
 * Protobuf-mapped activity kinds numbered 0 to 5 without gaps; each ProtoEnum attribute repeats
 * its member's name and value.
 */
using ProtoBuf;

namespace msgmodel
{   
    [global::ProtoBuf.ProtoContract(Name = @"GActivityType")]
        public enum GActivityType
        {
            
            /// <summary>
            /// LoginDays is 0, so it is what an unset GActivityType reads as.
            /// </summary>
            [global::ProtoBuf.ProtoEnum(Name = @"LoginDays", Value = 0)]
            LoginDays = 0,
            
            [global::ProtoBuf.ProtoEnum(Name = @"SingleCharge", Value = 1)]
            SingleCharge = 1,
            
            [global::ProtoBuf.ProtoEnum(Name = @"GrandCharge", Value = 2)]
            GrandCharge = 2,
            
            [global::ProtoBuf.ProtoEnum(Name = @"ConsumeDiamond", Value = 3)]
            ConsumeDiamond = 3,
            
            [global::ProtoBuf.ProtoEnum(Name = @"Turntable", Value = 4)]
            Turntable = 4,
            
            /// <summary>
            /// OverChargeGift ends the sequence at 5.
            /// </summary>
            [global::ProtoBuf.ProtoEnum(Name = @"OverChargeGift", Value = 5)]
            OverChargeGift = 5
        }
}
