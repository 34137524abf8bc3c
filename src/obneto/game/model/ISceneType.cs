/*
 * Five scene modes 0 to 4, Guide first.
 */
namespace obneto.game.model
{
    public enum ISceneType
    {
        Guide,
        NormalBattle,
        Survival,
        Team,
        Solo
    }
}
