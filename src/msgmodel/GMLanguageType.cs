/*
 * Protobuf-mapped language codes 0 to 3, with attributes matching members.
 */
using ProtoBuf;

namespace msgmodel
{   
    [global::ProtoBuf.ProtoContract(Name = @"GMLanguageType")]
        public enum GMLanguageType
        {
            
            /// <summary>
            /// Chinese is 0, so an unset language field reads as Chinese.
            /// </summary>
            [global::ProtoBuf.ProtoEnum(Name = @"Chinese", Value = 0)]
            Chinese = 0,
            
            [global::ProtoBuf.ProtoEnum(Name = @"English", Value = 1)]
            English = 1,
            
            /// <summary>
            /// Chinese_zh_tw is 2, between English and Russian.
            /// </summary>
            [global::ProtoBuf.ProtoEnum(Name = @"Chinese_zh_tw", Value = 2)]
            Chinese_zh_tw = 2,
            
            [global::ProtoBuf.ProtoEnum(Name = @"Russian", Value = 3)]
            Russian = 3
        }
}
