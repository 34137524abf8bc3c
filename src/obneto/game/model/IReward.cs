namespace obneto.game.model
{
    /// <summary>
    /// Reward record. PBModelSerializer holds no code for this type.
    /// </summary>
    public class IReward : IItemId
    {
        public string id { get; set; }
        public int shortId { get; set; }
    }
}
