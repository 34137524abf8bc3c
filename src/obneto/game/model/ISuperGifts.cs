using System.Collections.Generic;

namespace obneto.game.model
{
    /// <summary>
    /// The ISuperGift table: its records in file order. PBModelSerializer holds no code for this type.
    /// </summary>
    public class ISuperGifts
    {
        public List<ISuperGift> list { get; } = new List<ISuperGift>();
    }
}
