/*
 * Protobuf-mapped states 0 to 2 with matching attribute names and values.
 */
using ProtoBuf;

namespace msgmodel
{
    [global::ProtoBuf.ProtoContract(Name = @"Day7GiftState")]
    public enum Day7GiftState
    {

        /// <summary>
        /// Zero is the default, so an unset state reads as Day7GiftState_CanNotGet.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"Day7GiftState_CanNotGet", Value = 0)]
        Day7GiftState_CanNotGet = 0,

        [global::ProtoBuf.ProtoEnum(Name = @"Day7GiftState_CanGet", Value = 1)]
        Day7GiftState_CanGet = 1,

        [global::ProtoBuf.ProtoEnum(Name = @"Day7GiftState_HasGet", Value = 2)]
        Day7GiftState_HasGet = 2
    }
}
