/*
 * Three modes numbered 0 to 2: Fly, Fall, Direct.
 */
namespace obneto.game.ls
{
    public enum EatDouType
    {
        Fly,
        Fall,
        Direct
    }

}
