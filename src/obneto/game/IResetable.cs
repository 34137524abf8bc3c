/*
 * Contract with a single parameterless Reset method.
 */
namespace obneto.game
{
    public interface IResetable
    {
        void Reset();
    }
}
