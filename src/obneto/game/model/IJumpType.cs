namespace obneto.game.model
{
    /// <summary>
    /// Jump type record. PBModelSerializer holds no code for this type.
    /// </summary>
    public class IJumpType : IItemId
    {
        public string id { get; set; }
        public int shortId { get; set; }
    }
}
