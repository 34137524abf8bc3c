namespace obneto.game.ls
{
    /// <summary>
    /// The parameters of a buff on a hero. The battle is not part of this client part; its
    /// parameter structs only name the type.
    /// </summary>
    public class BuffParam
    {
    }
}
