namespace obneto.game.model
{
    /// <summary>
    /// Gateway address record. PBModelSerializer holds no code for this type.
    /// </summary>
    public class IGateWayIP : IItemId
    {
        public string id { get; set; }
        public int shortId { get; set; }
    }
}
