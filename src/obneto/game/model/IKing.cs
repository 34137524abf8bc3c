namespace obneto.game.model
{
    /// <summary>
    /// King record. PBModelSerializer holds no code for this type.
    /// </summary>
    public class IKing : IItemId
    {
        public string id { get; set; }
        public int shortId { get; set; }
        public string chipItem { get; set; }
        public string smallIcon { get; set; }
    }
}
