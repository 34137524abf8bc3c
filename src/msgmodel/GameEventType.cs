/*
 * Protobuf-mapped game event kinds 0 to 3, each attribute mirroring its member.
 */
using ProtoBuf;

namespace msgmodel
{
    [global::ProtoBuf.ProtoContract(Name = @"GameEventType")]
    public enum GameEventType
    {

        /// <summary>
        /// Value 0 is GameEvent_TenSeriesChampion, so an unset field reads as that event.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"GameEvent_TenSeriesChampion", Value = 0)]
        GameEvent_TenSeriesChampion = 0,

        [global::ProtoBuf.ProtoEnum(Name = @"GameEvent_TodayBestPlayer", Value = 1)]
        GameEvent_TodayBestPlayer = 1,

        [global::ProtoBuf.ProtoEnum(Name = @"GameEvent_SixKill", Value = 2)]
        GameEvent_SixKill = 2,

        [global::ProtoBuf.ProtoEnum(Name = @"GameEvent_GetMasterLadder", Value = 3)]
        GameEvent_GetMasterLadder = 3
    }
}
