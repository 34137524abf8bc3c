/*
 * Two animation kinds, Composite at 0 and LevelUp at 1.
 */
namespace obneto.game
{
    public enum UnityAnimType
    {
        Composite,
        LevelUp
    }
}
