using System.Collections.Generic;

namespace obneto.game.model
{
    /// <summary>
    /// The IItem table: its records in file order. PBModelSerializer holds no code for this type.
    /// </summary>
    public class IItems
    {
        public List<IItem> list { get; } = new List<IItem>();
    }
}
