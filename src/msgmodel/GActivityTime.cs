/*
 * Protobuf-mapped activity time kinds 0 to 2, with Limited as the zero default and attributes
 * mirroring each member.
 */
using ProtoBuf;

namespace msgmodel
{
    [global::ProtoBuf.ProtoContract(Name = @"GActivityTime")]
    public enum GActivityTime
    {

        [global::ProtoBuf.ProtoEnum(Name = @"Limited", Value = 0)]
        Limited = 0,

        [global::ProtoBuf.ProtoEnum(Name = @"Weekly", Value = 1)]
        Weekly = 1,

        [global::ProtoBuf.ProtoEnum(Name = @"EveryDay", Value = 2)]
        EveryDay = 2
    }
}
