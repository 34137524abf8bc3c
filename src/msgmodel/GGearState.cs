/*
 * Protobuf-mapped progress states 0 to 2: Undone, Havedone, Received, with Undone as the zero
 * default.
 */
using ProtoBuf;

namespace msgmodel
{
    [global::ProtoBuf.ProtoContract(Name = @"GGearState")]
    public enum GGearState
    {

        [global::ProtoBuf.ProtoEnum(Name = @"Undone", Value = 0)]
        Undone = 0,

        [global::ProtoBuf.ProtoEnum(Name = @"Havedone", Value = 1)]
        Havedone = 1,

        [global::ProtoBuf.ProtoEnum(Name = @"Received", Value = 2)]
        Received = 2
    }
}
