using System.Collections.Generic;

namespace obneto.game.model
{
    /// <summary>
    /// The IDamageCalc table: its records in file order. PBModelSerializer holds no code for this type.
    /// </summary>
    public class IDamageCalcs
    {
        public List<IDamageCalc> list { get; } = new List<IDamageCalc>();
    }
}
