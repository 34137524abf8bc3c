// Stand-in for the game's server: the answer to each request, computed from the world and the
// request. A handler fills the reply and queues the pushes, which go out after the reply; the lucky
// wheel's record push goes out before it.
using System;
using System.Collections.Generic;
using msgmodel;
using ProtoBuf;
using ProtoBuf.Meta;

namespace GameServerStub
{
    public partial class GameServer
    {
        readonly List<KeyValuePair<Connection, IProtoObject>> pending = new List<KeyValuePair<Connection, IProtoObject>>();
        /// <summary>The lucky wheel's draw; a test may give it a seed.</summary>
        public Random random = new Random();

        // Runs under lock(world). The reply is the message whose p_msgId is the request's p_sc_msgId.
        void Handle(Connection c, IProtoObject request)
        {
            Type replyType;
            if (!types.TryGetValue(request.p_sc_msgId, out replyType))
                return;
            object reply = Activator.CreateInstance(replyType);
            switch (request)
            {
                case CSLoginVerify q: LoginVerify(q, (SCLoginVerify)reply); break;
                case CSLoadPlayerData q: LoadPlayerData(c, q, (SCLoadPlayerData)reply); break;
                case CSReceiveActiReward q: ReceiveActiReward(c, q, (SCReceiveActiReward)reply); break;
                case CSLuckyTurntable q: LuckyTurntable(c, q, (SCLuckyTurntable)reply); break;
                case CSLatelyFightPlayer q: LatelyFightPlayer((SCLatelyFightPlayer)reply); break;
                case CSSendChat q: SendChat(q, (SCSendChat)reply); break;
                case CSMemLeaveTeam q: MemLeaveTeam(q, (SCMemLeaveTeam)reply); break;
                case CSLeaderKickMember q: LeaderKickMember(q, (SCLeaderKickMember)reply); break;
                case CSLeaderRequestStart q: LeaderRequestStart(q, (SCLeaderRequestStart)reply); break;
                case CSTeamInvite q: TeamInvite(q, (SCTeamInvite)reply); break;
                case CSChangeBatConfig q: ChangeBatConfig(q, (SCChangeBatConfig)reply); break;
                default: return;
            }
            Send(c, (IProtoObject)reply);
            foreach (KeyValuePair<Connection, IProtoObject> p in pending)
                Send(p.Key, p.Value);
            pending.Clear();
        }

        void Later(Connection c, IProtoObject message)
        {
            pending.Add(new KeyValuePair<Connection, IProtoObject>(c, message));
        }

        void PushTo(ulong guid, IProtoObject message)
        {
            lock (connections)
                foreach (Connection c in connections)
                    if (c.playerGuid == guid)
                        Later(c, message);
        }

        // The player's entry plus the team: what the client is sent for a player.
        User BuildUser(ulong guid)
        {
            User u = (User)RuntimeTypeModel.Default.DeepClone(world.Player(guid));
            u.teamPlayers.Clear();
            if (!world.InTeam(guid))
            {
                u.teamId = -1;
                return u;
            }
            u.teamId = world.team.teamId;
            u.teamLeaderGuid = world.team.leaderGuid;
            foreach (ulong m in world.team.members)
            {
                User p = world.Player(m);
                BatConfig b = p.config[p.curBatConfigIndex];
                u.teamPlayers.Add(new TeamPlayer { playerGuid = m, playerName = p.name, headId = p.headId, sex = p.sex, kingId = b.kingid, soldierId = b.soldier_1_id });
            }
            u.playerState = world.team.matching ? OnlineStat.matching : OnlineStat.formTeam;
            return u;
        }

        static DSCUserBase RecordPush(ulong guid, UserGmActivity record)
        {
            User u = new User { player_guid = guid };
            u.userGmActivity.Add(record);
            return new DSCUserBase { user = u };
        }

        static bool IsOpen(GmActivity a)
        {
            long now = DateTimeOffset.UtcNow.ToUnixTimeSeconds();
            return a.timeType != GTimeType.Absolute || long.Parse(a.startTime) <= now && now <= long.Parse(a.endTime);
        }

        // One push with the plain rewards, then one per box with what the box holds.
        void PushRewards(Connection c, List<Reward> rewards)
        {
            DSCPushReward plain = new DSCPushReward();
            plain.pushRewards.AddRange(rewards.FindAll(w => w.type != RewardType.RewardBox));
            if (plain.pushRewards.Count > 0)
                Later(c, plain);
            foreach (Reward w in rewards.FindAll(w => w.type == RewardType.RewardBox))
            {
                DSCPushReward box = new DSCPushReward { boxId = w.id };
                box.pushRewards.AddRange(world.boxes[w.id.ToString()]);
                Later(c, box);
            }
        }

        void LoginVerify(CSLoginVerify q, SCLoginVerify r)
        {
            ulong guid;
            if (!world.accounts.TryGetValue(q.account, out guid))
            {
                r.code = ResponseCode.account_err;
                return;
            }
            r.code = ResponseCode.success;
            r.player_guid = guid;
        }

        void LoadPlayerData(Connection c, CSLoadPlayerData q, SCLoadPlayerData r)
        {
            c.playerGuid = q.player_guid;
            r.user_data = BuildUser(q.player_guid);
            r.type = LoadType.Login;
            DSCPushActivity activities = new DSCPushActivity();
            activities.sActivity.AddRange(world.activities);
            Later(c, activities);
            DSCPushNotice notices = new DSCPushNotice();
            notices.notices.AddRange(world.notices);
            Later(c, notices);
        }

        void ReceiveActiReward(Connection c, CSReceiveActiReward q, SCReceiveActiReward r)
        {
            UserGmActivity record = world.Player(q.player_guid).userGmActivity.Find(x => x.uid == q.actiUid);
            GmActivity activity = world.activities.Find(a => (ulong)a.uid == record.activityGuid);
            if (!IsOpen(activity))
                r.code = ResponseCode.activity_not_open;
            else if (record.taskStatus == GGearState.Undone)
                r.code = ResponseCode.activity_undone;
            else if (record.taskStatus == GGearState.Received)
                r.code = ResponseCode.activity_received;
            else
            {
                record.taskStatus = GGearState.Received;
                r.code = ResponseCode.success;
                Later(c, RecordPush(q.player_guid, record));
                PushRewards(c, activity.gear.Find(g => (ulong)g.uid == q.actiGearUid).rewards);
            }
        }

        void LuckyTurntable(Connection c, CSLuckyTurntable q, SCLuckyTurntable r)
        {
            GmActivity activity = world.activities.Find(a => a.type == GActivityType.Turntable);
            UserGmActivity record = world.Player(q.player_guid).userGmActivity.Find(x => x.activityGuid == (ulong)activity.uid);
            if (!IsOpen(activity))
            {
                r.code = ResponseCode.activity_not_open;
                return;
            }
            int spins = q.isSingle ? 1 : 5;
            List<Reward> won = new List<Reward>();
            for (int i = 0; i < spins; i++)
            {
                int cell = random.Next(activity.gear.Count);
                r.turnResultIndex.Add(cell);
                Reward w = activity.gear[cell].rewards[0];
                if (w.type != RewardType.RewardBox)
                {
                    won.Add(w);
                    continue;
                }
                LuckyBoxReward box = new LuckyBoxReward { boxlistId = w.id };
                box.boxRewardList.AddRange(world.boxes[w.id.ToString()]);
                r.boxRewardList.Add(box);
            }
            record.taskCond += (uint)spins;
            r.code = ResponseCode.success;
            // The new luck count goes out before the reply, which the wheel reads it on.
            Send(c, RecordPush(q.player_guid, record));
            PushRewards(c, won);
        }

        void LatelyFightPlayer(SCLatelyFightPlayer r)
        {
            r.code = ResponseCode.success;
            r.players.AddRange(world.recent);
        }

        void SendChat(CSSendChat q, SCSendChat r)
        {
            if (q.channel_id == ChatChannel.chat_team)
            {
                if (q.chat_content.Length > 50)
                {
                    r.code = ResponseCode.chat_send_data_tolong;
                    return;
                }
                if (!world.InTeam(q.player_guid) || q.teamid != world.team.teamId)
                {
                    r.code = ResponseCode.chat_cannot_use_channel;
                    return;
                }
                User s = world.Player(q.player_guid);
                DSCSendChat chat = new DSCSendChat { chat = new ChatContent { player_guid = s.player_guid, name = s.name, channel_id = ChatChannel.chat_team, chat_content = q.chat_content, country = s.country, ladder_id = s.ladder_id, isTeamSystem = false } };
                lock (connections)
                    foreach (Connection c in connections)
                        if (q.to_guid.Contains(c.playerGuid))
                            Later(c, chat);
            }
            r.code = ResponseCode.success;
        }

        void MemLeaveTeam(CSMemLeaveTeam q, SCMemLeaveTeam r)
        {
            if (world.InTeam(q.leaveGuid))
            {
                Team t = world.team;
                int i = t.members.IndexOf(q.leaveGuid);
                t.members.RemoveAt(i);
                if (t.members.Count == 0)
                    world.team = null;
                else if (t.leaderGuid == q.leaveGuid)
                    t.leaderGuid = t.members[i % t.members.Count];
            }
            r.code = ResponseCode.success;
            PushTo(q.leaveGuid, new DSCUserBase { user = new User { player_guid = q.leaveGuid, teamId = -1, teamLeaderGuid = 0, playerState = OnlineStat.online } });
        }

        void LeaderKickMember(CSLeaderKickMember q, SCLeaderKickMember r)
        {
            Team t = world.team;
            if (t != null && t.leaderGuid != q.leaderGuid)
                r.code = ResponseCode.not_team_leader;
            else if (t != null && t.matching)
                r.code = ResponseCode.team_is_matching;
            else if (!world.InTeam(q.beKickMemGuid))
                r.code = ResponseCode.team_not_exist;
            else
            {
                t.members.Remove(q.beKickMemGuid);
                r.code = ResponseCode.success;
                User full = BuildUser(q.leaderGuid);
                User part = new User { player_guid = q.leaderGuid, teamId = full.teamId, teamLeaderGuid = full.teamLeaderGuid, playerState = full.playerState };
                part.teamPlayers.AddRange(full.teamPlayers);
                PushTo(q.leaderGuid, new DSCUserBase { user = part });
                PushTo(q.beKickMemGuid, new DSCLeaderKickMember { beKickMemGuid = q.beKickMemGuid });
            }
        }

        void LeaderRequestStart(CSLeaderRequestStart q, SCLeaderRequestStart r)
        {
            Team t = world.team;
            if (t == null || t.leaderGuid != q.player_guid)
                r.code = ResponseCode.not_team_leader;
            else if (t.matching)
                r.code = ResponseCode.has_matching;
            else
            {
                t.matching = true;
                r.code = ResponseCode.success;
                foreach (ulong m in t.members)
                    PushTo(m, new DSCUserBase { user = new User { player_guid = m, playerState = OnlineStat.matching } });
            }
        }

        void TeamInvite(CSTeamInvite q, SCTeamInvite r)
        {
            ulong g = q.invitee_guid;
            TeamlistInfo invitee = (TeamlistInfo)world.Player(g)
                ?? world.Player(q.player_guid).friends.Find(f => f.guid == g)
                ?? (TeamlistInfo)world.recent.Find(u => u.player_guid == g);
            OnlineStat state = world.InTeam(g) ? OnlineStat.formTeam : invitee == null ? OnlineStat.offline : invitee.GetOnlinestat();
            if (state == OnlineStat.fighting)
                r.code = ResponseCode.target_is_fighting;
            else if (state == OnlineStat.matching)
                r.code = ResponseCode.target_is_matching;
            else if (state == OnlineStat.formTeam)
                r.code = ResponseCode.target_in_team;
            else if (state != OnlineStat.online)
                r.code = ResponseCode.not_online;
            else if (!world.InTeam(q.player_guid))
                r.code = ResponseCode.team_not_exist;
            else if (world.team.members.Count >= 4)
                r.code = ResponseCode.team_is_full;
            else
                r.code = ResponseCode.success;
        }

        void ChangeBatConfig(CSChangeBatConfig q, SCChangeBatConfig r)
        {
            BatConfig b = world.Player(q.player_guid).config.Find(x => x.uid == q.batConfigUid);
            if (b == null)
            {
                r.code = ResponseCode.fail;
                return;
            }
            b.kingid = (int)q.king_uid;
            b.soldier_1_id = (int)q.soldier_1_uid;
            r.code = ResponseCode.success;
        }
    }
}
