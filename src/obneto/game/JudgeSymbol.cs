namespace obneto.game
{
    /// <summary>
    /// 判断符
    /// </summary>
    public enum JudgeSymbol
    {
        /// <summary>
        /// Biger is 0, so an unset JudgeSymbol reads as greater-than.
        /// </summary>
        Biger,//大于
        BigerEqual,//大于等于
        Equal,//等于
        Less,//小于
        LessEqual,//小于等于
    }
}
