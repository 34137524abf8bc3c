namespace obneto.game.model
{
    /// <summary>
    /// Level record. PBModelSerializer holds no code for this type.
    /// </summary>
    public class ILevel : IItemId
    {
        public string id { get; set; }
        public int shortId { get; set; }
    }
}
