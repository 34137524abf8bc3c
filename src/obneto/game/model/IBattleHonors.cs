using System.Collections.Generic;

namespace obneto.game.model
{
    /// <summary>
    /// The IBattleHonor table: its records in file order. PBModelSerializer holds no code for this type.
    /// </summary>
    public class IBattleHonors
    {
        public List<IBattleHonor> list { get; } = new List<IBattleHonor>();
    }
}
