/*
 * Three conditions 0 to 2, with Cd as the default.
 */
using UnityEngine;

namespace obneto.game.model
{
    /// <summary>
    /// AI技能方针
    /// </summary>
    public enum AiSkillPolicy
    {
        Cd,
        EnemyInRange,
        LessHp,
    }
}
