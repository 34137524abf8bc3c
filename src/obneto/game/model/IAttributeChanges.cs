using System.Collections.Generic;

namespace obneto.game.model
{
    /// <summary>
    /// The IAttributeChange table: its records in file order. PBModelSerializer holds no code for this type.
    /// </summary>
    public class IAttributeChanges
    {
        public List<IAttributeChange> list { get; } = new List<IAttributeChange>();
    }
}
