using System.Collections.Generic;

namespace obneto.game.model
{
    /// <summary>
    /// The IDailyTask table: its records in file order. PBModelSerializer holds no code for this type.
    /// </summary>
    public class IDailyTasks
    {
        public List<IDailyTask> list { get; } = new List<IDailyTask>();
    }
}
