using System;
using System.Collections.Generic;
using msgmodel;

namespace obneto.game.tcp.pro
{
    /// <summary>
    /// The server's push to a member whom the team's leader kicked out: the player is in no team
    /// any more, then the callbacks run.
    /// </summary>
    public static class DSCLeaderKickMemberMessage
    {
        private static readonly List<Action> callbacks = new List<Action>();

        public static void AddCallback(Action callback)
        {
            callbacks.Add(callback);
        }

        public static void RemoveCallback(Action callback)
        {
            callbacks.Remove(callback);
        }

        public static void Receive(DSCLeaderKickMember push)
        {
            UserManager.GetUserProfile().Apply(new User { teamId = -1, teamLeaderGuid = 0, playerState = OnlineStat.online });
            foreach (Action callback in callbacks.ToArray())
                callback();
        }
    }
}
