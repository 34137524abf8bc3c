// Stand-in for the game's server: the world it keeps, read from a JSON file (stubs/world.json).
using System.Collections.Generic;
using msgmodel;

namespace GameServerStub
{
    public class World
    {
        public Dictionary<string, ulong> accounts { get; } = new Dictionary<string, ulong>();
        public List<User> players { get; } = new List<User>();
        public Team team { get; set; }
        public List<User> recent { get; } = new List<User>();
        public List<GmActivity> activities { get; } = new List<GmActivity>();
        public List<Notice> notices { get; } = new List<Notice>();
        public Dictionary<string, List<Reward>> boxes { get; } = new Dictionary<string, List<Reward>>();

        public User Player(ulong guid)
        {
            return players.Find(p => p.player_guid == guid);
        }

        public bool InTeam(ulong guid)
        {
            return team != null && team.members.Contains(guid);
        }
    }

    public class Team
    {
        public int teamId { get; set; }
        public ulong leaderGuid { get; set; }
        public List<ulong> members { get; } = new List<ulong>();
        public bool matching { get; set; }
    }
}
