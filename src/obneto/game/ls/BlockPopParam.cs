/*
 * Holds an IBlock wrapper struct, block state phases, and block kinds with explicit numbers.
 */
using obneto.game.model;
using UnityEngine;
using Lockstep;

namespace obneto.game.ls
{
	/// <summary>
	/// 积木参数
	/// </summary>
	public struct BlockPopParam
	{
		public IBlock iBlock;
	}

    //积木状态
    public enum BlockState
    { 
        Cding,//cd中
        CdFinish,//cd完成时
        Starting, //开始时
        Ending,//结束时   
    }

    public enum BlockType
    {
        Empty,
        机关_树丛 = 1,
        机关_风口 = 2,
        机关_黑洞 = 3,
        /// <summary>
        /// Value 4 has no member; this kind is 5, so numbers after 3 skip one.
        /// </summary>
        机关_温泉 = 5,
        机关_沼泽 = 6,
        机关_龙卷风 = 7,
        机关_飞鸡 = 8,
        机关_道具箱 = 9,
        机关_火柱 = 10,
        机关_火墙 = 11,
        BOSS_炎魔 = 12,
        机关_箱子 = 13,
    }
}
