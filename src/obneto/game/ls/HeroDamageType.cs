/*
 * Damage source kinds 0 to 2, and two generic delegates over a hero and group.
 */
using Lockstep;

namespace obneto.game.ls
{
	/// <summary>
	/// 英雄伤害类型
	/// </summary>
	public enum HeroDamageType
	{
		HeroDamage=0,
		BuffDamage=1,
		NPCDamage=2
	}

	/// <summary>
	/// 英雄过滤器
	/// </summary>
	public delegate bool HeroFilter<T>(HeroAgent hero, GroupCtrl group, T param);

	/// <summary>
	/// Returns a long per hero, unlike HeroFilter's bool.
	/// </summary>
	public delegate long HeroMinValue<T>(HeroAgent hero, GroupCtrl group, T param);
}
