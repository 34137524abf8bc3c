namespace obneto.game
{
    /// <summary>
    /// The name of an asset in a bundle. Loading from bundles is not part of this client part;
    /// its parameter structs only name the type.
    /// </summary>
    public class AssetName
    {
    }
}
