using System.Collections.Generic;

namespace obneto.game.model
{
    /// <summary>
    /// The ILadderGift table: its records in file order. PBModelSerializer holds no code for this type.
    /// </summary>
    public class ILadderGifts
    {
        public List<ILadderGift> list { get; } = new List<ILadderGift>();
    }
}
