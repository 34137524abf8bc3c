using System.Collections.Generic;

namespace obneto.game.model
{
    /// <summary>
    /// The IKing table: its records in file order. PBModelSerializer holds no code for this type.
    /// </summary>
    public class IKings
    {
        public List<IKing> list { get; } = new List<IKing>();
    }
}
