using System.Collections.Generic;

namespace obneto.game.model
{
    /// <summary>
    /// The ISystemConfig table: its records in file order. PBModelSerializer holds no code for this type.
    /// </summary>
    public class ISystemConfigs
    {
        public List<ISystemConfig> list { get; } = new List<ISystemConfig>();
    }
}
