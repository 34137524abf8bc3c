namespace obneto.game.ls
{
    /// <summary>
    /// Something on the battle map, such as a bean (hun) that heroes eat. The battle is not part
    /// of this client part; its filters only name the type.
    /// </summary>
    public class Agent
    {
    }
}
