/*
 * Seven win modes numbered 0 to 6 in declaration order.
 */
namespace obneto.game.model
{
    public enum WinType
    {
        无目标积分战,
        击杀战,
        Shengcun,
        Boss战,
        水晶战,
        Tuita,
        Showwei
    }
}
