using System.Collections.Generic;

namespace obneto.game.model
{
    /// <summary>
    /// The IEmoji table: its records in file order. PBModelSerializer holds no code for this type.
    /// </summary>
    public class IEmojis
    {
        public List<IEmoji> list { get; } = new List<IEmoji>();
    }
}
