/*
 * Birth modes Born, Eat and Summon, plus an interface exposing a list of BuffParam.
 */
using System.Collections.Generic;
using obneto.game.model;

namespace obneto.game.ls
{
    /// <summary>
    /// 角色出生类型
    /// </summary>
    public enum HeroBornType
    {
        Born,
        Eat,
        Summon
    }

    public interface IBuffParams
    {
        List<BuffParam> buffParams { get; }
    }
}
