using System;
using System.Collections.Generic;
using msgmodel;

namespace obneto.game.tcp.pro
{
    /// <summary>
    /// The server's push of changes to the player (DSCUserBase): the profile takes them in, a
    /// change of the team's players reaches the team room, then the listeners hear of them.
    /// </summary>
    public static class DSCUserBaseMessage
    {
        private static readonly List<Action<User>> listeners = new List<Action<User>>();

        public static void AddUserbaseListener(Action<User> listener)
        {
            listeners.Add(listener);
        }

        public static void RemoveUserbaseListener(Action<User> listener)
        {
            listeners.Remove(listener);
        }

        public static void Receive(DSCUserBase push)
        {
            UserManager.GetUserProfile().Apply(push.user);
            if (push.user.teamIdSpecified)
                UITeamBattleReady.OnUpdateTeamMems();
            foreach (Action<User> listener in listeners.ToArray())
                listener(push.user);
        }
    }
}
