using System.Collections.Generic;

namespace obneto.game.model
{
    /// <summary>
    /// The IUnit table: its records in file order. PBModelSerializer holds no code for this type.
    /// </summary>
    public class IUnits
    {
        public List<IUnit> list { get; } = new List<IUnit>();
    }
}
