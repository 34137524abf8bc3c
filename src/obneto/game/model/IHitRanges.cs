using System.Collections.Generic;

namespace obneto.game.model
{
    /// <summary>
    /// The IHitRange table: its records in file order. PBModelSerializer holds no code for this type.
    /// </summary>
    public class IHitRanges
    {
        public List<IHitRange> list { get; } = new List<IHitRange>();
    }
}
