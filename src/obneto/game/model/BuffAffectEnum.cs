/*
 * Buff effect categories, explicitly 0 to 4, Gain first.
 */
namespace obneto.game.model
{
    /// <summary>
    ///buff影响枚举
    /// </summary>
    public enum BuffAffectEnum
    {
        Gain = 0,
        Reduction=1,
        Control=2,
        Displacement=3,
        Damage=4
    }
}
