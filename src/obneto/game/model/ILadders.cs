using System.Collections.Generic;

namespace obneto.game.model
{
    /// <summary>
    /// The ILadder table: its records in file order. PBModelSerializer holds no code for this type.
    /// </summary>
    public class ILadders
    {
        public List<ILadder> list { get; } = new List<ILadder>();
    }
}
