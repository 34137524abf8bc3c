/*
 * Replay modes 0 to 2, with No as the default.
 */
namespace obneto.game.ls
{
    public enum ReplayType
    {
        No,
        Fast,// 快速过渡
        Full //完全流程
    }
}
