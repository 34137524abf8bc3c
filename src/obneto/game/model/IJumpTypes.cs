using System.Collections.Generic;

namespace obneto.game.model
{
    /// <summary>
    /// The IJumpType table: its records in file order. PBModelSerializer holds no code for this type.
    /// </summary>
    public class IJumpTypes
    {
        public List<IJumpType> list { get; } = new List<IJumpType>();
    }
}
