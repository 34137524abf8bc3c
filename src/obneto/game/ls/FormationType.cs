/*
 * Four sides numbered clockwise from Top at 0.
 */
using Lockstep;

namespace obneto.game.ls
{
    public enum FormationType
    {
        Top,
        Right,
        Bottom,
        Left
    }
}
