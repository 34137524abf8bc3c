/*
 * Parameterless predicate delegate returning bool.
 */
namespace obneto.game
{
    public delegate bool RedTipLogic();
}
