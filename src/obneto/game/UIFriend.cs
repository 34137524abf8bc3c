using System.Collections.Generic;
using msgmodel;

namespace obneto.game
{
    /// <summary>
    /// The friends screen's lists, which the team room reads too.
    /// </summary>
    public class UIFriend
    {
        /// <summary>
        /// The player's friends in that relation.
        /// </summary>
        public static List<Friend> GetFriends(Friend.FriendStat stat)
        {
            return UserManager.GetUserProfile().friends.FindAll(f => f.stat == stat);
        }
    }
}
