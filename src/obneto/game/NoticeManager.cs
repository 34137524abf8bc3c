using System.Collections.Generic;
using msgmodel;

namespace obneto.game
{
    /// <summary>
    /// The notices the server pushed, in its order.
    /// </summary>
    public static class NoticeManager
    {
        public static readonly List<Notice> notices = new List<Notice>();

        /// <summary>
        /// The notices of that type, from the index-th on.
        /// </summary>
        public static List<Notice> GetNotice(int index, Notice.NoticeType type)
        {
            List<Notice> found = notices.FindAll(n => n.type == type);
            return found.GetRange(index, found.Count - index);
        }
    }
}
