using System.Collections.Generic;

namespace obneto.game.model
{
    /// <summary>
    /// The IMainTask table: its records in file order. PBModelSerializer holds no code for this type.
    /// </summary>
    public class IMainTasks
    {
        public List<IMainTask> list { get; } = new List<IMainTask>();
    }
}
