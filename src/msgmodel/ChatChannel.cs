/*
 * Protobuf-mapped chat channels numbered 1 to 4.
 */
namespace msgmodel
{
    [global::ProtoBuf.ProtoContract(Name = @"ChatChannel")]
    public enum ChatChannel
    {

        [global::ProtoBuf.ProtoEnum(Name = @"chat_broadcast", Value = 1)]
        chat_broadcast = 1,

        /// <summary>
        /// Only chat_broadcast is assigned explicitly; this member becomes 2 by following 1,
        /// matching its attribute Value, and the rest continue to 3 and 4.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"chat_all", Value = 2)]
        chat_all,

        [global::ProtoBuf.ProtoEnum(Name = @"chat_friend", Value = 3)]
        chat_friend,

        [global::ProtoBuf.ProtoEnum(Name = @"chat_team", Value = 4)]
        chat_team
    }
}
