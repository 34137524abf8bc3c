namespace obneto.game.model
{
    /// <summary>
    /// Head icon record. PBModelSerializer holds no code for this type.
    /// </summary>
    public class IHeadIcon : IItemId
    {
        public string id { get; set; }
        public int shortId { get; set; }
    }
}
