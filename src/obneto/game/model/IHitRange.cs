namespace obneto.game.model
{
    /// <summary>
    /// Hit range record. PBModelSerializer holds no code for this type.
    /// </summary>
    public class IHitRange : IItemId
    {
        public string id { get; set; }
        public int shortId { get; set; }
    }
}
