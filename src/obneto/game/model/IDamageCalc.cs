namespace obneto.game.model
{
    /// <summary>
    /// Damage calculation record. PBModelSerializer holds no code for this type.
    /// </summary>
    public class IDamageCalc : IItemId
    {
        public string id { get; set; }
        public int shortId { get; set; }
    }
}
