/*
 * Eight target search modes, 0 to 7, Enemy first and EnemyOurAll last.
 */
namespace obneto.game.ls
{
    /// <summary>
    /// 搜索目标类型
    /// </summary>
    public enum TargetType
    {
        Enemy,
        EnemyLessBlood, //最低血
        EnemyAll,
        Our,
        OurLessBlood,
        OurAll,
        EnemyOur,
        EnemyOurAll,
    }
}
