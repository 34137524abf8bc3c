using System.Collections.Generic;

namespace obneto.game.model
{
    /// <summary>
    /// The IBlock table: its records in file order. PBModelSerializer holds no code for this type.
    /// </summary>
    public class IBlocks
    {
        public List<IBlock> list { get; } = new List<IBlock>();
    }
}
