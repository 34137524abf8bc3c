namespace obneto.game.model
{
    /// <summary>
    /// Battle honour record. PBModelSerializer holds no code for this type.
    /// </summary>
    public class IBattleHonor : IItemId
    {
        public string id { get; set; }
        public int shortId { get; set; }
    }
}
