namespace obneto.game.model
{
    /// <summary>
    /// Unit record. PBModelSerializer holds no code for this type.
    /// </summary>
    public class IUnit : IItemId
    {
        public string id { get; set; }
        public int shortId { get; set; }
        public string chipItem { get; set; }
        public string smallIcon { get; set; }
    }
}
