namespace obneto.game.model
{
    /// <summary>
    /// 技能释放类型
    /// </summary>
    public enum ExecTypeEnum
    {
        /// <summary>
        /// 闪现
        /// </summary>
        闪现 = 0,
        /// <summary>
        /// 扔镖
        /// </summary>
        扔镖 = 1,
        /// <summary>
        /// 扔区域
        /// </summary>
        扔区域 = 2,
        /// <summary>
        /// 放地雷
        /// </summary>
        放地雷 = 3,
        /// <summary>
        /// 飞钩
        /// </summary>
        飞钩 = 4,
        /// <summary>
        /// 自身周围
        /// </summary>
        自身周围 = 5,
        /// <summary>
        /// 扔毒雾
        /// </summary>
        扔毒雾 = 6,
    };
}
