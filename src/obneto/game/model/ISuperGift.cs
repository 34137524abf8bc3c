namespace obneto.game.model
{
    /// <summary>
    /// Super gift record. PBModelSerializer holds no code for this type.
    /// </summary>
    public class ISuperGift : IItemId
    {
        public string id { get; set; }
        public int shortId { get; set; }
    }
}
