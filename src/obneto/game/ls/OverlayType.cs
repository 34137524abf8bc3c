/*
 * Four stacking rules numbered 0 to 3, Max first.
 */
namespace obneto.game.ls
{
    /// <summary>
    /// 叠加类型
    /// </summary>
    public enum OverlayType
    {
        Max,
        Independent,
        Overlying,
        Replace
    }
}
