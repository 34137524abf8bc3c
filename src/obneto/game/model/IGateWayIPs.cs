using System.Collections.Generic;

namespace obneto.game.model
{
    /// <summary>
    /// The IGateWayIP table: its records in file order. PBModelSerializer holds no code for this type.
    /// </summary>
    public class IGateWayIPs
    {
        public List<IGateWayIP> list { get; } = new List<IGateWayIP>();
    }
}
