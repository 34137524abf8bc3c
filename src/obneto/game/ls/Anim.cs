using PathologicalGames;
using UnityEngine;
using obneto.game;
using Lockstep;

namespace obneto.game.ls
{
	/// <summary>
	/// 动作类型
	/// </summary>
	public enum Anim
	{
		/// <summary>
		/// None is 0, the default animation.
		/// </summary>
		None,
        Stand,
        Run,
        Attack,
        Attack1,
        Attack2,
        Born,
        Zuandi,
        Dead,
        OtherSkillStart,
        OtherSkill0,
        OtherSkill1,
        OtherSkill2
    }

    /// <summary>
    /// 攻击状态
    /// </summary>
    public enum AttackState
    {
        Stay, //停止
        Wait,//准备攻击
        Attack//攻击中
    }

    /// <summary>
    /// Values are single bits 1, 2, 4 and 8, but the enum has no Flags attribute and no zero
    /// member.
    /// </summary>
    public enum AttackTrigger
    {
        Async = 1,//异步攻击，不播放蓄力动作
        AfterStand = 2,// 停下来后开始攻击
        AsyncStopMove = 4,//异步攻击， 攻击时停止运动
        PrecedeMove = 8,//抢先攻击
    }

}
