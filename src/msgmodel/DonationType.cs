/*
 * Protobuf-mapped donation kinds 0 and 1, with DonationType_King as the zero default.
 */
using ProtoBuf;

namespace msgmodel
{
    [global::ProtoBuf.ProtoContract(Name = @"DonationType")]
    public enum DonationType
    {

        [global::ProtoBuf.ProtoEnum(Name = @"DonationType_King", Value = 0)]
        DonationType_King = 0,

        [global::ProtoBuf.ProtoEnum(Name = @"DonationType_Soldier", Value = 1)]
        DonationType_Soldier = 1
    }
}
