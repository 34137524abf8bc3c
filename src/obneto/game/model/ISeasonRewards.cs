using System.Collections.Generic;

namespace obneto.game.model
{
    /// <summary>
    /// The ISeasonReward table: its records in file order. PBModelSerializer holds no code for this type.
    /// </summary>
    public class ISeasonRewards
    {
        public List<ISeasonReward> list { get; } = new List<ISeasonReward>();
    }
}
