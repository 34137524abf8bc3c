namespace obneto.game.model
{
    /// <summary>
    /// Map block record. PBModelSerializer holds no code for this type.
    /// </summary>
    public class IBlock : IItemId
    {
        public string id { get; set; }
        public int shortId { get; set; }
    }
}
