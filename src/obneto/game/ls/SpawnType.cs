/*
 * Pool kinds numbered 0 to 4, with AgentAir last at 4.
 */
namespace obneto.game.ls
{
    /// <summary>
    /// 对象池子类型：正常对象，英雄，豆子，子弹
    /// </summary>
    public enum SpawnType
    {
        None,
        Agent,
        Hun,
        Bullet,
        AgentAir,
    }
}
