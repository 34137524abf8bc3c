using Lockstep;

namespace obneto.game.ls
{
    public enum HunHeroType
    {
        Captain = 0,
        Soldier = 1,
    }

    /// <summary>
    /// 豆子自己的类型
    /// </summary>
    public enum HunType
	{
		/// <summary>
		/// World is 0, so a default HunParam has type World and heroType Captain.
		/// </summary>
		World = 0,
		Hero = 1
	}

    /// <summary>
    /// 豆子参数
    /// </summary>
	public struct HunParam
	{
		public HunType type;
		public HunHeroType heroType;
		public int biggerCount;     // 豆子
		public Vector2d dst;        // 目的地
		public Vector2d src;        // 源
		public long moveTime;       // 移动时间
    }
}
