/*
 * Collision handling modes numbered 0 to 2, Push first.
 */
namespace obneto.game.ls
{
    /// <summary>
    /// 碰撞类型
    /// </summary>
    public enum HeroCollideType
    {
        Push,
        PushWithoutStand,
        HeroPriorty,
    }
}
