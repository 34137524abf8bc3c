using System.Collections.Generic;
using msgmodel;

namespace obneto.game
{
    /// <summary>
    /// The chat lines the server delivered, the newest teamMessageMax of each channel.
    /// </summary>
    public static class ChatManager
    {
        public const int teamMessageMax = 20;
        private static readonly Dictionary<ChatChannel, List<ChatContent>> lines = new Dictionary<ChatChannel, List<ChatContent>>();
        private static readonly HashSet<ChatChannel> added = new HashSet<ChatChannel>();

        public static void Add(ChatContent chat)
        {
            List<ChatContent> list;
            if (!lines.TryGetValue(chat.channel_id, out list))
                lines[chat.channel_id] = list = new List<ChatContent>();
            list.Add(chat);
            if (list.Count > teamMessageMax)
                list.RemoveAt(0);
            added.Add(chat.channel_id);
        }

        /// <summary>
        /// The channel's lines, oldest first; hasAdd tells whether any came since the last call.
        /// </summary>
        public static ChatContent[] GetAllHasNew(ChatChannel channel, out bool hasAdd)
        {
            hasAdd = added.Remove(channel);
            List<ChatContent> list;
            return lines.TryGetValue(channel, out list) ? list.ToArray() : null;
        }
    }
}
