/*
 * Three main button modes, with Attack at 0.
 */
namespace obneto.game.ls
{
    public enum MainButtonType
    {
        Attack,
        Formation,
        AttackIdleFormation
    }
}
