namespace obneto.game.model
{
    /// <summary>
    /// Skill record. PBModelSerializer holds no code for this type.
    /// </summary>
    public class ISkill : IItemId
    {
        public string id { get; set; }
        public int shortId { get; set; }
    }
}
