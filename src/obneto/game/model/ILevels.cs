using System.Collections.Generic;

namespace obneto.game.model
{
    /// <summary>
    /// The ILevel table: its records in file order. PBModelSerializer holds no code for this type.
    /// </summary>
    public class ILevels
    {
        public List<ILevel> list { get; } = new List<ILevel>();
    }
}
