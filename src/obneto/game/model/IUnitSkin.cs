namespace obneto.game.model
{
    /// <summary>
    /// Unit skin record. PBModelSerializer holds no code for this type.
    /// </summary>
    public class IUnitSkin : IItemId
    {
        public string id { get; set; }
        public int shortId { get; set; }
    }
}
