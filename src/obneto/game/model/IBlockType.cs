/*
 * Six block kinds numbered 0 to 5 in declaration order.
 */
using Lockstep;
using obneto.game.ls;

namespace obneto.game.model
{
    public enum IBlockType
    {
        zhangaiwu,

        zhedangwu,
        Block,
        Prop,
        Hurt,
        PropSkill
    }
}
