namespace obneto.game.model
{
    /// <summary>
    /// Ladder rank record. PBModelSerializer holds no code for this type.
    /// </summary>
    public class ILadder : IItemId
    {
        public string id { get; set; }
        public int shortId { get; set; }
        public string name { get; set; }
        public string icon { get; set; }
    }
}
