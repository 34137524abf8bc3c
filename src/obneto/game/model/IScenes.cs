using System.Collections.Generic;

namespace obneto.game.model
{
    /// <summary>
    /// The IScene table: its records in file order. PBModelSerializer holds no code for this type.
    /// </summary>
    public class IScenes
    {
        public List<IScene> list { get; } = new List<IScene>();
    }
}
