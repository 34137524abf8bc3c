namespace obneto.game.model
{
    /// <summary>
    /// System setting record. PBModelSerializer holds no code for this type.
    /// </summary>
    public class ISystemConfig : IItemId
    {
        public string id { get; set; }
        public int shortId { get; set; }
    }
}
