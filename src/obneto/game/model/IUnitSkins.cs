using System.Collections.Generic;

namespace obneto.game.model
{
    /// <summary>
    /// The IUnitSkin table: its records in file order. PBModelSerializer holds no code for this type.
    /// </summary>
    public class IUnitSkins
    {
        public List<IUnitSkin> list { get; } = new List<IUnitSkin>();
    }
}
