using System;
using msgmodel;
using obneto.game.tcp.pro;

namespace obneto.game.ls
{
    /// <summary>
    /// The way from the team room into a battle: the leader asks the server to start matching;
    /// a member waits for the leader. The battle itself is not part of this client part.
    /// </summary>
    public static class LSBattle
    {
        /// <summary>
        /// What a cancelled match calls; the team room sets it while it is open.
        /// </summary>
        public static Action MatchCancelCallback;

        public static void LeaderRequestStart()
        {
            UserProfile user = UserManager.GetUserProfile();
            GTCPMessage.CreatMsg(new CSLeaderRequestStart { player_guid = user.player_guid }, true, delegate (GTCPMessage scMsg)
            {
                string mes;
                if (!ResponseCodeUtil.ResponseCodeMes(scMsg, ((SCLeaderRequestStart)scMsg.GetSCProtoB()).code, out mes))
                    Manager.ShowNewmessage(mes);
            }, null).SendMessage();
        }

        /// <summary>
        /// A member has nothing to ask: the server's push of the matching state reaches the room.
        /// </summary>
        public static void MemberWaitStart()
        {
        }
    }
}
