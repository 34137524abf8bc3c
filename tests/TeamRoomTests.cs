/*
 * Tests the team room screen, UITeamBattleReady, as the player 10001 sees it, with a served team,
 * friends and recent opponents. Tests click node paths under the room and check shown nodes, texts
 * and sprites, or the server world's team and player config. A pushed message or a reply that
 * redraws the screen is waited on with RunUntil or Settle. Popups opened from the room are taken
 * as the last entry of UICtrl.shown.
 */
using System.Linq;
using msgmodel;
using obneto.game;
using Xunit;
using static GameSession;

public class TeamRoomTests
{
    const string Room = "center/anim_center/";
    const string Friends = Room + "haoyou_ban/scrollview_hufen/scrollview/grid/item";
    const string Chat = Room + "liaotian/";

    /// <summary>
    /// Names of the shown rows list0 to list7, in row order. Hidden rows are skipped, and a ninth
    /// row would not be seen.
    /// </summary>
    static string[] Rows(UICtrl ui, string list)
    {
        return Enumerable.Range(0, 8).Where(i => Shown(ui, list + i)).Select(i => Text(ui, list + i + "/name")).ToArray();
    }

    // The newest line in the chat rows.
    static string LastChat(UICtrl ui)
    {
        // Looks at rows 1 to teamMessageMax and joins the name and content texts of each shown
        // row; Last throws when no row is shown.
        return Enumerable.Range(1, ChatManager.teamMessageMax).Where(i => Shown(ui, Chat + "scrollview/scrollview/grid/item" + i))
            .Select(i => Text(ui, Chat + "scrollview/scrollview/grid/item" + i + "/chat/name") + Text(ui, Chat + "scrollview/scrollview/grid/item" + i + "/chat/content")).Last();
    }

    [Fact]
    public void TheLeaderSeesTheSlotsKickIconsAndStart()
    {
        using (var game = new GameSession())
        {
            var ui = Open(UITeamBattleReady.Create());
            game.Settle();
            // Slot 0 holds the player, marked by ziji.
            Assert.Equal("玩家一", Text(ui, Room + "wanjia/wanjia0/name"));
            Assert.True(Shown(ui, Room + "wanjia/wanjia0/ziji"));
            Assert.Equal("king_qishi", Node(ui, Room + "wanjia/wanjia1/guowang/guowang_icon").GetComponent<UISprite>().spriteName);
            Assert.Equal("king_chushi1", Node(ui, Room + "wanjia/wanjia2/guowang/guowang_icon").GetComponent<UISprite>().spriteName);
            Assert.Equal("bing_bubing", Node(ui, Room + "wanjia/wanjia2/bing/bing_icon").GetComponent<UISprite>().spriteName);
            // The player leads the team, so the other members' slots show kick icons.
            Assert.True(Shown(ui, Room + "wanjia/wanjia1/icon_ti") && Shown(ui, Room + "wanjia/wanjia2/icon_ti"));
            // Three members fill slots 0 to 2, so slot 3 is hidden.
            Assert.False(Shown(ui, Room + "wanjia/wanjia3"));
            Assert.True(Shown(ui, Room + "an_kaishi"));
            // The leader gets the start button rather than the waiting text.
            Assert.False(Shown(ui, Room + "zhunbeizhong_txt"));
            // Opening the room also loads the recent opponents.
            Assert.Equal(3, game.user.latelyFightPlayer.Count);
        }
    }

    [Fact]
    public void AMemberWaitsForTheLeaderAndAKickClosesTheRoom()
    {
        // With 10002 as leader, the player 10001 is only a member.
        using (var game = new GameSession(world => world.team.leaderGuid = 10002))
        {
            // The kick closes the room that is shown, also where it was opened over an earlier one.
            var earlier = Open(UITeamBattleReady.Create());
            var ui = Open(UITeamBattleReady.Create());
            earlier.Hide();
            // A member sees no kick icons and no start button, only the waiting text.
            Assert.False(Shown(ui, Room + "wanjia/wanjia1/icon_ti"));
            Assert.False(Shown(ui, Room + "an_kaishi"));
            Assert.True(Shown(ui, Room + "zhunbeizhong_txt"));
            // The pushed kick names the player, 10001.
            game.server.Push(new DSCLeaderKickMember { beKickMemGuid = 10001 });
            game.RunUntil(() => UICtrl.shown.Count == 0);
            // The kick also clears the team from the profile.
            Assert.Equal(-1, game.user.teamId);
        }
    }

    [Fact]
    public void ListsAreOrderedByOnlineStateAndOnlyOnlinePlayersCanBeInvited()
    {
        using (var game = new GameSession())
        {
            var ui = Open(UITeamBattleReady.Create());
            game.Settle();
            // Friends are ordered by online state, so rows 2 and 3 fall after rows 1, 4 and 5.
            Assert.Equal(new[] { "好友一", "好友四", "好友五", "好友三", "好友六", "好友二" }, Rows(ui, Friends));
            Assert.True(Shown(ui, Friends + "0/an_yaoqing"));
            // Only an online friend's row shows the invite button.
            Assert.False(Shown(ui, Friends + "1/an_yaoqing"));
            // Friend 20002 comes online, and the list is redrawn with that friend among the first
            // two rows.
            game.server.Push(new DSCFriendOnline { guid = 20002, online = OnlineStat.online });
            game.RunUntil(() => Rows(ui, Friends).Take(2).Contains("好友二"));
            Click(ui, Room + "haoyou_ban/toptag/anniu_zuijin");
            // The recent tab hides the friend rows.
            Assert.False(Shown(ui, Friends + "0"));
            Assert.Equal(new[] { "对手一", "对手三", "对手二" }, Rows(ui, Room + "haoyou_ban/scrollview_zuijin/scrollview/grid/item"));
        }
    }

    [Fact]
    public void AKickIsRefusedWhileMatchingAndRedrawsTheSlotsOtherwise()
    {
        using (var game = new GameSession())
        {
            var ui = Open(UITeamBattleReady.Create());
            Click(ui, Room + "wanjia/wanjia2/icon_ti");
            game.Settle();
            // The kicked member's slot disappears, and the server's team drops to two members.
            game.RunUntil(() => !Shown(ui, Room + "wanjia/wanjia2"));
            Assert.Equal(2, game.server.world.team.members.Count);
            Click(ui, Room + "an_kaishi");
            game.Settle();
            // The start button switches to the matching one once the server has the team matching.
            game.RunUntil(() => Shown(ui, Room + "an_pipeizhong"));
            Click(ui, Room + "wanjia/wanjia1/icon_ti");
            game.Settle();
            // While matching, the server refuses the kick with its message, and the team keeps two
            // members.
            Assert.Equal(new[] { "匹配中无法踢出队友" }, Manager.messages);
            Assert.Equal(2, game.server.world.team.members.Count);
        }
    }

    [Fact]
    public void ATeamChatLineGoesFromTheInputToTheList()
    {
        using (var game = new GameSession())
        {
            var ui = Open(UITeamBattleReady.Create());
            var input = Node(ui, Chat + "shurukuang/sendcontent").GetComponent<UIInput>();
            // A blank line sends nothing, so no request is waiting.
            input.value = "  ";
            Click(ui, Chat + "an_fabu");
            Assert.False(Manager.waiting);
            input.value = new string('长', 51);
            Click(ui, Chat + "an_fabu");
            game.Settle();
            // A line of 51 characters is refused by the server, and the input keeps its text.
            Assert.Equal(new[] { "聊天内容过长" }, Manager.messages);
            Assert.NotNull(input.value);
            input.value = "大家好";
            Click(ui, Chat + "an_fabu");
            game.Settle();
            game.Run(1.1f);
            // A sent line clears the input and appears as the newest chat row, name and content
            // joined.
            Assert.Null(input.value);
            Assert.Equal("玩家一:大家好", LastChat(ui));
        }
    }

    [Fact]
    public void APickedQuickPhraseGoesToTeamChat()
    {
        using (var game = new GameSession())
        {
            var ui = Open(UITeamBattleReady.Create());
            Click(ui, Chat + "an_kuaijie");
            // The quick phrase popup opens over the room as the last shown screen.
            var words = UICtrl.shown.Last();
            Assert.Equal("等我一下。", Text(words, "anim/kuaijie_ban/grid/item2/txt"));
            // Clicking a phrase sends it as a team line and closes the popup.
            Click(words, "anim/kuaijie_ban/grid/item1/txt");
            game.Settle();
            game.Run(1.1f);
            Assert.DoesNotContain(words, UICtrl.shown);
            Assert.Equal("玩家一:快来开局吧！", LastChat(ui));
        }
    }

    [Fact]
    public void CallingTeammatesInvitingAndChangingTheLineupGoThroughTheServer()
    {
        using (var game = new GameSession())
        {
            var ui = Open(UITeamBattleReady.Create());
            game.Settle();
            Click(ui, Room + "an_hanren");
            game.Settle();
            // After the call, the call button is swapped for its greyed twin.
            Assert.True(Shown(ui, Room + "an_hanren_hui") && !Shown(ui, Room + "an_hanren"));
            Click(ui, Friends + "0/an_yaoqing");
            game.Settle();
            Assert.Equal(new[] { "邀请已发送" }, Manager.messages);
            Click(ui, Room + "wanjia/wanjia0/zhengrong_butn");
            // The lineup button opens a selection popup, and confirming it sends the change.
            var select = UICtrl.shown.Last();
            Click(select, "anim/kings/item_2");
            Click(select, "anim/an_queding");
            game.Settle();
            Assert.Equal(2, game.server.world.players[0].config[0].kingid);
            // The server stores king 2 in the player's first config, and the room redraws the
            // slot's icon to match.
            Assert.Equal("king_qishi", Node(ui, Room + "wanjia/wanjia0/guowang/guowang_icon").GetComponent<UISprite>().spriteName);
        }
    }

    [Fact]
    public void ClosingWhileFormingLeavesTheTeam()
    {
        using (var game = new GameSession())
        {
            var ui = Open(UITeamBattleReady.Create());
            Click(ui, "topleft/close");
            // teamId is cleared at once, before the leave request is settled; the server drops the
            // player only after Settle.
            Assert.Equal(-1, game.user.teamId);
            game.Settle();
            Assert.DoesNotContain(10001UL, game.server.world.team.members);
            Assert.Empty(UICtrl.shown);
        }
    }
}
