using System.Collections.Generic;
using msgmodel;

namespace obneto.game
{
    /// <summary>
    /// The signed-in player: the User the server loaded, kept current by its pushes, with the
    /// activities the server pushed and the players the player fought lately.
    /// </summary>
    public class UserProfile : AbstractUserProfile
    {
        private readonly User user;
        public readonly List<GmActivity> activities = new List<GmActivity>();
        public readonly List<User> latelyFightPlayer = new List<User>();

        public UserProfile(User user)
        {
            this.user = user;
        }

        public ulong player_guid
        {
            get { return user.player_guid; }
        }

        public string name
        {
            get { return user.name; }
        }

        public OnlineStat playerState
        {
            get { return user.playerState; }
        }

        public int teamId
        {
            get { return user.teamId; }
            set { user.teamId = value; }
        }

        public bool IsTeamLeader
        {
            get { return user.teamLeaderGuid == user.player_guid; }
        }

        public List<TeamPlayer> teamPlayers
        {
            get { return user.teamPlayers; }
        }

        public List<BatConfig> config
        {
            get { return user.config; }
        }

        public int CurBatConfigIndex
        {
            get { return user.curBatConfigIndex; }
        }

        public List<Friend> friends
        {
            get { return user.friends; }
        }

        /// <summary>
        /// The activities of the activity center: all but the lucky wheel.
        /// </summary>
        public List<GmActivity> GetNormalGMActi()
        {
            return activities.FindAll(a => a.type != GActivityType.Turntable);
        }

        public GmActivity GetTurntableGMActi()
        {
            return activities.Find(a => a.type == GActivityType.Turntable);
        }

        /// <summary>
        /// The player's records for the activity, in the server's order.
        /// </summary>
        public List<UserGmActivity> GetPGmActiByActiUid(long uid)
        {
            return user.userGmActivity.FindAll(r => (long)r.activityGuid == uid);
        }

        internal static void Put<T>(List<T> list, int index, T item)
        {
            if (index < 0)
                list.Add(item);
            else
                list[index] = item;
        }

        /// <summary>
        /// Takes in what a push changed: each field it sets; the team's players whenever it sets
        /// the team; the battle configs when it has some; each record and friend in the place of
        /// the one with the same uid or guid, or as a new one at the end.
        /// </summary>
        public void Apply(User push)
        {
            if (push.nameSpecified) user.name = push.name;
            if (push.headIdSpecified) user.headId = push.headId;
            if (push.sexSpecified) user.sex = push.sex;
            if (push.ladder_idSpecified) user.ladder_id = push.ladder_id;
            if (push.countrySpecified) user.country = push.country;
            if (push.playerStateSpecified) user.playerState = push.playerState;
            if (push.teamLeaderGuidSpecified) user.teamLeaderGuid = push.teamLeaderGuid;
            if (push.curBatConfigIndexSpecified) user.curBatConfigIndex = push.curBatConfigIndex;
            if (push.teamIdSpecified)
            {
                user.teamId = push.teamId;
                user.teamPlayers.Clear();
                user.teamPlayers.AddRange(push.teamPlayers);
            }
            if (push.config.Count > 0)
            {
                user.config.Clear();
                user.config.AddRange(push.config);
            }
            foreach (UserGmActivity record in push.userGmActivity)
                Put(user.userGmActivity, user.userGmActivity.FindIndex(r => r.uid == record.uid), record);
            foreach (Friend friend in push.friends)
                Put(user.friends, user.friends.FindIndex(f => f.guid == friend.guid), friend);
        }
    }
}
