/*
 * Four AI skill roles 0 to 3, with DontSend last.
 */
namespace obneto.game.model
{
    /// <summary>
    /// Ai技能类型
    /// </summary>
    public enum AiSkillType
    {
        Assist,
        Attack,
        SaveLife,
        DontSend,
    }
}
