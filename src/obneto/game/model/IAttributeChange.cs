namespace obneto.game.model
{
    /// <summary>
    /// Attribute change record. PBModelSerializer holds no code for this type.
    /// </summary>
    public class IAttributeChange : IItemId
    {
        public string id { get; set; }
        public int shortId { get; set; }
    }
}
