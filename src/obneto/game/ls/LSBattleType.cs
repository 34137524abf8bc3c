/*
 * Battle sources numbered 0 to 5, with Local as the default.
 */
namespace obneto.game.ls
{
    public enum LSBattleType
    {
        Local,
        Guide,
        Replay,
        Network,
        Train,
        LocalGuide
    }
}
