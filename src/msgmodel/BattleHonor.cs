/*
 * Protobuf-mapped battle honors numbered 1 to 9; each ProtoEnum Name and Value repeat the member's
 * identifier and number.
 */
using ProtoBuf;

namespace msgmodel
{
    /// <summary>
    /// 战斗荣誉
    /// </summary>
	[global::ProtoBuf.ProtoContract(Name = @"BattleHonor")]
	public enum BattleHonor
	{
			
		/// <summary>
		/// Numbering starts at 1, so a default-initialized BattleHonor holds 0, which matches no
		/// named member.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name = @"first_blood", Value = 1)]
		first_blood = 1,
			
		[global::ProtoBuf.ProtoEnum(Name = @"score_max", Value = 2)]
		score_max = 2,
			
		[global::ProtoBuf.ProtoEnum(Name = @"kill_player_max", Value = 3)]
		kill_player_max = 3,
			
		[global::ProtoBuf.ProtoEnum(Name = @"kill_soldier_max", Value = 4)]
		kill_soldier_max = 4,
			
		[global::ProtoBuf.ProtoEnum(Name = @"recv_hurt_max", Value = 5)]
		recv_hurt_max = 5,
			
		[global::ProtoBuf.ProtoEnum(Name = @"make_hurt_max", Value = 6)]
		make_hurt_max = 6,
			
		[global::ProtoBuf.ProtoEnum(Name = @"eat_bean_max", Value = 7)]
		eat_bean_max = 7,
			
		[global::ProtoBuf.ProtoEnum(Name = @"five_kill", Value = 8)]
		five_kill = 8,
			
		/// <summary>
		/// legendary ends the range at 9; a new honor would take 10 in both attribute and member.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name = @"legendary", Value = 9)]
		legendary = 9
	}
}
