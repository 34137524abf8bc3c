/*
 * Item identity given as both an int shortId and a string id.
 */
namespace obneto.game.model
{
    public interface IItemId
    {
        int shortId { get; }
        string id { get; }
    }
}
