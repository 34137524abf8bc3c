
/*
 * Three score outcomes numbered 0 to 2, NoChange last.
 */
namespace obneto.game.ls
{
    public enum DeadAddScoreType
    {
        ToZero, //目标失去一半分数
        ToHalf, //自身得到一般分数
        NoChange,
    }
}
