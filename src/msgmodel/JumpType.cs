/*
 * Protobuf-mapped jump targets numbered 0 to 3.
 */
using ProtoBuf;

namespace msgmodel
{
    [global::ProtoBuf.ProtoContract(Name = @"JumpType")]
    public enum JumpType
    {

        /// <summary>
        /// JumpNull at 0 is the default an unset JumpType field holds.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"JumpNull", Value = 0)]
        JumpNull = 0,

        [global::ProtoBuf.ProtoEnum(Name = @"JumpStore", Value = 1)]
        JumpStore = 1,

        [global::ProtoBuf.ProtoEnum(Name = @"JumpTask", Value = 2)]
        JumpTask = 2,

        [global::ProtoBuf.ProtoEnum(Name = @"JumpURL", Value = 3)]
        JumpURL = 3
    }
}
