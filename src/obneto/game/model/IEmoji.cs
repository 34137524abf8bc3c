namespace obneto.game.model
{
    /// <summary>
    /// Emoji record. PBModelSerializer holds no code for this type.
    /// </summary>
    public class IEmoji : IItemId
    {
        public string id { get; set; }
        public int shortId { get; set; }
    }
}
