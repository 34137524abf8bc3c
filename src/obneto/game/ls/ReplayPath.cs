/*
 * Two replay locations, Local 0 and OSS 1.
 */
namespace obneto.game.ls
{
    public enum ReplayPath
    {
        Local, OSS
    }
}
