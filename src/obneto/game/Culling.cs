using UnityEngine;

namespace obneto.game
{
    /// <summary>
    /// No is 0, so an unset field reads as no culling.
    /// </summary>
    public enum Culling
    {
        /// <summary>
        /// 不剔除
        /// </summary>
        No,
        /// <summary>
        /// 镜头内
        /// </summary>
        Camera,
        /// <summary>
        /// 11:9
        /// </summary>
        Camera11,
        /// <summary>
        /// 1.5:1
        /// </summary>
        Camera15,
        /// <summary>
        /// 3:1
        /// </summary>
        Camera3
    }
}
