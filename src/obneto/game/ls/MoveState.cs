namespace obneto.game.ls
{
    /// <summary>
    /// 移动状态
    /// </summary>
    public enum MoveState
    {
        /// <summary>
        /// Stay is 0, so a default MoveState is Stay.
        /// </summary>
        Stay,
        Move
    }
}
