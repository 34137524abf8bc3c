using System;
using System.Collections.Generic;
using msgmodel;

namespace obneto.game.tcp.pro
{
    /// <summary>
    /// The server's push of a friend's new online state: the friend in the profile takes it, then
    /// the listeners hear of it.
    /// </summary>
    public static class DSCFriendOnlineMessage
    {
        private static readonly List<Action<DSCFriendOnline>> listeners = new List<Action<DSCFriendOnline>>();

        public static void AddListener(Action<DSCFriendOnline> listener)
        {
            listeners.Add(listener);
        }

        public static void RemoveListener(Action<DSCFriendOnline> listener)
        {
            listeners.Remove(listener);
        }

        public static void Receive(DSCFriendOnline push)
        {
            Friend friend = UserManager.GetUserProfile().friends.Find(f => f.guid == push.guid);
            if (friend != null && push.onlineSpecified)
                friend.online = push.online;
            foreach (Action<DSCFriendOnline> listener in listeners.ToArray())
                listener(push);
        }
    }
}
