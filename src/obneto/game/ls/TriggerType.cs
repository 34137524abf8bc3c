
namespace obneto.game.ls
{
    /// <summary>
    /// 群组类型
    /// </summary>
    public enum TriggerType
    {
        /// <summary>
        /// None is 0, the default for an unset trigger.
        /// </summary>
        None,
        Hero,
        Captain,
    }
}
