namespace obneto.game.model
{
    /// <summary>
    /// Ladder gift record. PBModelSerializer holds no code for this type.
    /// </summary>
    public class ILadderGift : IItemId
    {
        public string id { get; set; }
        public int shortId { get; set; }
    }
}
