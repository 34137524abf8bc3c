using System.Collections.Generic;

namespace obneto.game.model
{
    /// <summary>
    /// The ISkill table: its records in file order. PBModelSerializer holds no code for this type.
    /// </summary>
    public class ISkills
    {
        public List<ISkill> list { get; } = new List<ISkill>();
    }
}
