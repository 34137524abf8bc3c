namespace obneto.game.ls
{
    /// <summary>
    /// A hero in battle. The battle is not part of this client part; its parameter structs only
    /// name the type.
    /// </summary>
    public class HeroAgent
    {
    }
}
