/*
 * Checks the message layer against the session's fake server: a request and the reply it gets, a
 * pushed message reaching its handler and the profile, a request whose reply never comes and times
 * out, and how a result code is turned into text.
 */
using msgmodel;
using obneto.game;
using obneto.game.tcp.pro;
using Xunit;

public class NetworkTests
{
    [Fact]
    public void TheStartLoadsThePlayerAndARequestGetsItsReply()
    {
        using (var game = new GameSession())
        {
            // The player's profile is already loaded when the session starts.
            Assert.Equal("玩家一", game.user.name);
            Assert.Equal(3, game.user.teamPlayers.Count);
            SCLatelyFightPlayer reply = null;
            GTCPMessage.CreatMsg(new CSLatelyFightPlayer { player_guid = game.user.player_guid }, true,
                msg => reply = (SCLatelyFightPlayer)msg.GetSCProtoB(), null).SendMessage();
            game.Settle();
            Assert.Equal(3, reply.players.Count);
            // The reply's handler filled the profile before the request's callback ran.
            Assert.Equal(reply.players, game.user.latelyFightPlayer);
        }
    }

    [Fact]
    public void APushReachesItsHandlerAndTheProfile()
    {
        using (var game = new GameSession())
        {
            User heard = null;
            System.Action<User> listener = u => heard = u;
            DSCUserBaseMessage.AddUserbaseListener(listener);
            // The pushed User sets only playerState. teamId then keeps its 7, so the handler does
            // not replace the whole profile with the pushed one.
            game.server.Push(new DSCUserBase { user = new User { playerState = OnlineStat.matching } });
            // Run until the listener has heard the push.
            game.RunUntil(() => heard != null);
            DSCUserBaseMessage.RemoveUserbaseListener(listener);
            Assert.Equal(OnlineStat.matching, game.user.playerState);
            Assert.Equal(7, game.user.teamId);
        }
    }

    [Fact]
    public void ARequestWithoutAReplyTimesOut()
    {
        using (var game = new GameSession())
        {
            bool replied = false, timedOut = false;
            GTCPMessage.CreatMsg(new CSLadderGift { player_guid = game.user.player_guid }, true,
                msg => replied = true, () => timedOut = true).SendMessage();
            // A sent request raises the waiting flag until it is answered or times out.
            Assert.True(Manager.waiting);
            // Nothing times out after 9.9 seconds but has after 10.1, so the limit lies between
            // the two.
            game.Run(9.9f);
            Assert.False(timedOut);
            game.Run(0.2f);
            Assert.True(timedOut);
            Assert.False(replied);
            // The timeout also clears the waiting flag.
            Assert.False(Manager.waiting);
        }
    }

    [Fact]
    public void AResultCodeIsSuccessOrTheMessageThePlayerSees()
    {
        using (new GameSession())
        {
            string mes;
            Assert.True(ResponseCodeUtil.ResponseCodeMes(null, ResponseCode.success, out mes));
            Assert.False(ResponseCodeUtil.ResponseCodeMes(null, ResponseCode.activity_not_open, out mes));
            Assert.Equal("活动未开放", mes);
        }
    }
}
