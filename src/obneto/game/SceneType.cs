/*
 * Scene ids with explicit gaps: 0, 1, 2, then 10 and 21.
 */
namespace obneto.game
{
    public enum SceneType
    {
        Empty = 0,
        GATEWAY = 1,
        COVER = 2,
        MAIN = 10,
        BATTLELS = 21
    }
}
