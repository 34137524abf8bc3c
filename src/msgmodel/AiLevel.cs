/*
 * Protobuf-mapped AI difficulty levels 0 to 2, each attribute Name and Value matching its member.
 */
using ProtoBuf;
using obneto.game.ls;
using Lockstep;
using obneto.game.model;

namespace msgmodel
{
    /// <summary>
    /// ai难度等级
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"AiLevel")]
    public enum AiLevel
    {
            
        /// <summary>
        /// The default value 0 of any AiLevel field is AiLevel_Low.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"AiLevel_Low", Value=0)]
        AiLevel_Low = 0,
            
        [global::ProtoBuf.ProtoEnum(Name=@"AiLevel_Mid", Value=1)]
        AiLevel_Mid = 1,
            
        [global::ProtoBuf.ProtoEnum(Name=@"AiLevel_High", Value=2)]
        AiLevel_High = 2
    }
}
