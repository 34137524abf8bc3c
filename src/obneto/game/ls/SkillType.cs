namespace obneto.game.ls
{
    /// <summary>
    /// Values are explicit, 0 to 2, and Attack is the default.
    /// </summary>
    public enum SkillType
    {
        /// <summary>
        /// 攻击技能
        /// </summary>
        Attack = 0,
        /// <summary>
        /// 治疗技能
        /// </summary>
        Treat = 1,
        /// <summary>
        /// buff技能
        /// </summary>
        Buff = 2,
    }
}
