
namespace obneto.game.ls
{
    /// <summary>
    /// 单位类型：地面/空中
    /// </summary>
    public enum AmType
    {
        /// <summary>
        /// None is 0, so an unset type is neither Ground nor Air.
        /// </summary>
        None,
        Ground,
        Air,
    }
}
