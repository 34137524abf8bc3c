/*
 * Holds the signed-in player's profile and drives login. Login first registers handlers for server
 * pushes and then sends CSLoginVerify. On a success code it sends CSLoadPlayerData for the
 * returned player_guid, builds the profile from the reply and runs onLoaded. The activity and
 * lately-fight handlers read the profile field, which is null until that load reply arrives.
 */
using System;
using msgmodel;
using obneto.game.tcp.pro;

namespace obneto.game
{
    /// <summary>
    /// The signed-in player. Login signs the account in (CSLoginVerify), loads the player
    /// (CSLoadPlayerData) into the profile and hands on the server's pushes that keep it current.
    /// </summary>
    public static class UserManager
    {
        /// <summary>
        /// Null before the first load completes; GetUserProfile returns it as is.
        /// </summary>
        private static UserProfile profile;

        public static UserProfile GetUserProfile()
        {
            return profile;
        }

        public static void Login(string account, Action onLoaded)
        {
            // All handlers are registered before the first request goes out.
            GTCPMessage.AddHandler<DSCUserBase>(DSCUserBaseMessage.Receive);
            GTCPMessage.AddHandler<DSCFriendOnline>(DSCFriendOnlineMessage.Receive);
            GTCPMessage.AddHandler<DSCLeaderKickMember>(DSCLeaderKickMemberMessage.Receive);
            GTCPMessage.AddHandler<DSCPushActivity>(push =>
            {
                foreach (GmActivity acti in push.sActivity)
                    UserProfile.Put(profile.activities, profile.activities.FindIndex(a => a.uid == acti.uid), acti);
            });
            // Removes every activity whose uid, cast to ulong, equals the pushed uid.
            GTCPMessage.AddHandler<DSCDeleteActivity>(push => profile.activities.RemoveAll(a => (ulong)a.uid == push.uid));
            GTCPMessage.AddHandler<DSCPushNotice>(push => NoticeManager.notices.AddRange(push.notices));
            GTCPMessage.AddHandler<DSCPushReward>(Manager.ShowReward);
            GTCPMessage.AddHandler<DSCSendChat>(push => ChatManager.Add(push.chat));
            GTCPMessage.AddHandler<SCLatelyFightPlayer>(reply =>
            {
                // Replaces the recent-opponents list wholesale instead of appending to it.
                profile.latelyFightPlayer.Clear();
                profile.latelyFightPlayer.AddRange(reply.players);
            });

            GTCPMessage.CreatMsg(new CSLoginVerify { account = account }, true, delegate (GTCPMessage verifyMsg)
            {
                SCLoginVerify verify = (SCLoginVerify)verifyMsg.GetSCProtoB();
                string mes;
                if (!ResponseCodeUtil.ResponseCodeMes(verifyMsg, verify.code, out mes))
                {
                    Manager.ShowNewmessage(mes);
                    return;
                }
                // The load uses the player_guid from the verify reply and sends the current
                // language.
                CSLoadPlayerData load = new CSLoadPlayerData { player_guid = verify.player_guid, load_type = (int)LoadType.Login, lang = Const.Language };
                GTCPMessage.CreatMsg(load, true, delegate (GTCPMessage loadMsg)
                {
                    // A fresh profile replaces any previous one.
                    profile = new UserProfile(((SCLoadPlayerData)loadMsg.GetSCProtoB()).user_data);
                    onLoaded();
                }, null).SendMessage();
            }, null).SendMessage();
        }
    }
}
