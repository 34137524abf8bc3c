namespace obneto.game
{
    /// <summary>
    /// Base of the player's profile, which item collections (ItemCollectionOP) belong to.
    /// </summary>
    public abstract class AbstractUserProfile
    {
    }
}
