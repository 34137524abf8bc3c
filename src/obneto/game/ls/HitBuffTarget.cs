/*
 * Buff recipients numbered 0 to 2: Target, Self, Our.
 */
using Lockstep;
using obneto.game.model;

namespace obneto.game.ls
{
    /// <summary>
    /// 击中buff对象
    /// </summary>
    public enum HitBuffTarget
    {
        Target,
        Self,
        Our,
    }
}
