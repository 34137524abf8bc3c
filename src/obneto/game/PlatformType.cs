
namespace obneto.game
{
    /// <summary>
    /// 平台数据结构
    /// </summary>
    public enum PlatformType
    {
        /// <summary>
        /// 空
        /// </summary>
        PT_NULL = 0,
        /// <summary>
        /// 微信
        /// </summary>
        PT_WX = 1
    }
}
