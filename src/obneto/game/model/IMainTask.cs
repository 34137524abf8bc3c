namespace obneto.game.model
{
    /// <summary>
    /// Main task record. PBModelSerializer holds no code for this type.
    /// </summary>
    public class IMainTask : IItemId
    {
        public string id { get; set; }
        public int shortId { get; set; }
    }
}
