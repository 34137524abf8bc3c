namespace obneto.game.model
{
    /// <summary>
    /// Season reward record. PBModelSerializer holds no code for this type.
    /// </summary>
    public class ISeasonReward : IItemId
    {
        public string id { get; set; }
        public int shortId { get; set; }
    }
}
