/*
 * Protobuf-mapped battle modes 0 to 3, each attribute Name and Value equal to the member's own.
 */
using ProtoBuf;

namespace msgmodel
{
    [global::ProtoBuf.ProtoContract(Name = @"FightMode")]
    public enum FightMode
    {

        /// <summary>
        /// SingleMode is 0, the value an unset FightMode holds.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"SingleMode", Value = 0)]
        SingleMode = 0,

        [global::ProtoBuf.ProtoEnum(Name = @"TeamMode", Value = 1)]
        TeamMode = 1,

        [global::ProtoBuf.ProtoEnum(Name = @"SurvivalMode", Value = 2)]
        SurvivalMode = 2,

        [global::ProtoBuf.ProtoEnum(Name = @"AloneMode", Value = 3)]
        AloneMode = 3
    }
}
