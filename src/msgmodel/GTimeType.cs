/*
 * Lists the two wire values for GmActivity.timeType; an unset timeType reads as Absolute (0).
 */
using ProtoBuf;

namespace msgmodel
{
    [global::ProtoBuf.ProtoContract(Name = @"GTimeType")]
    public enum GTimeType
    {

        [global::ProtoBuf.ProtoEnum(Name = @"Absolute", Value = 0)]
        Absolute = 0,

        [global::ProtoBuf.ProtoEnum(Name = @"Relative", Value = 1)]
        Relative = 1
    }
}
