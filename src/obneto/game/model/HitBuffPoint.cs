namespace obneto.game.model
{
    /// <summary>
    /// 击buff时间点
    /// </summary>
    public enum HitBuffPoint
    {
        /// <summary>
        /// 默认时间节点
        /// </summary>
        Default,
        /// <summary>
        /// 结束时间节点
        /// </summary>
        Finish,
        /// <summary>
        /// 开始时间节点
        /// </summary>
        Begin,
    }
}
