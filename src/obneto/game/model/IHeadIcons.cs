using System.Collections.Generic;

namespace obneto.game.model
{
    /// <summary>
    /// The IHeadIcon table: its records in file order. PBModelSerializer holds no code for this type.
    /// </summary>
    public class IHeadIcons
    {
        public List<IHeadIcon> list { get; } = new List<IHeadIcon>();
    }
}
