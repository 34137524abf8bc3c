namespace obneto.game
{
    /// <summary>
    /// Base of an item that the player owns, kept in an ItemCollectionOP.
    /// </summary>
    public abstract class AbstractPItem
    {
    }
}
