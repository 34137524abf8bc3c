/*
 * Three captain-related modes, with LockCaptain at 0.
 */
namespace obneto.game.ls
{
    public enum LockCaptainType
    {
        LockCaptain,
        AttackCaptainFirst,
        NoLockNoAttakCaptainFirst
    }
}
