using System.Collections.Generic;

namespace obneto.game.model
{
    /// <summary>
    /// The IReward table: its records in file order. PBModelSerializer holds no code for this type.
    /// </summary>
    public class IRewards
    {
        public List<IReward> list { get; } = new List<IReward>();
    }
}
