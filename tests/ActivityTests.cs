/*
 * Drives the activity screen from start to finish against a GameSession, whose optional lambda
 * edits the served world before the player starts. Each test opens UIActivityNormal through Open,
 * clicks nodes by their path under the screen, and then reads back shown texts and buttons or the
 * server world's records. Settle is called after each click that sends a request and before any
 * check of its result, and Manager.messages holds the texts the player was shown. Activities are
 * picked in the left list by their uid (item_1001 to item_1004), and gear rows in the right list
 * are named item_<gear uid>.
 */
using msgmodel;
using obneto.game;
using Xunit;
using static GameSession;

public class ActivityTests
{
    /// <summary>
    /// Prefix of the gear rows. A row is found by its gear's uid, as in item_1001 below, where a
    /// gear is given that uid.
    /// </summary>
    const string Gears = "anim/huodong/right/scrollview/grid/";

    /// <summary>
    /// Gives the row's date text and the names of its shown claim buttons, joined, e.g. "第3天登录（1/1）
    /// an_lingqu". Because the names are joined rather than picked, a row that wrongly shows two
    /// buttons reads as "an_lingquan_weilingqu" and fails the comparison.
    /// </summary>
    static string State(UICtrl ui, string gear)
    {
        string state = "";
        foreach (string button in new[] { "an_yilingqu", "an_lingqu", "an_weilingqu" })
            if (Shown(ui, Gears + gear + "/" + button))
                state += button;
        return Text(ui, Gears + gear + "/date") + " " + state;
    }

    [Fact]
    public void AClaimableGearIsClaimedInPlace()
    {
        using (var game = new GameSession())
        {
            var ui = Open(UIActivityNormal.Create());
            Assert.Equal("登录有礼", Text(ui, "anim/huodong/right/title"));
            // Gear 3 is claimable at the start (see item_3 in the next test), so this click sends
            // a claim.
            Click(ui, Gears + "item_3/an_lingqu");
            game.Settle();
            // The same row switches to the claimed button without the screen being reopened.
            Assert.Equal("第3天登录（1/1） an_yilingqu", State(ui, "item_3"));
            // The claim reaches the served world: record 801 is stored as received.
            Assert.Equal(GGearState.Received, game.server.world.players[0].userGmActivity.Find(r => r.uid == 801).taskStatus);
            Assert.Contains("获得金币x200", Manager.messages);
        }
    }

    [Fact]
    public void AClaimTheServerRefusesShowsWhyAndChangesNothing()
    {
        using (var game = new GameSession())
        {
            var ui = Open(UIActivityNormal.Create());
            // The first activity is selected on open, so picking 1004 must move the select mark
            // away from 1001.
            Click(ui, "anim/huodong/left/scrollview/grid/item_1004");
            Assert.True(Shown(ui, "anim/huodong/left/scrollview/grid/item_1004/select"));
            Assert.False(Shown(ui, "anim/huodong/left/scrollview/grid/item_1001/select"));
            Click(ui, Gears + "item_31/an_lingqu");
            game.Settle();
            // The refusal is the only message, with no reward text alongside it.
            Assert.Equal(new[] { "活动未开放" }, Manager.messages);
            // The row still shows its progress and its claim button, as it did before the click.
            Assert.Equal("消耗50钻石（50/50） an_lingqu", State(ui, "item_31"));
        }
    }

    // LoginDays counts the gears up to the newest record; the others show their own record.
    [Fact]
    public void EachTypeShowsItsProgressAndOneButtonAGear()
    {
        using (var game = new GameSession())
        {
            var ui = Open(UIActivityNormal.Create());
            Assert.Equal("第1天登录（1/1） an_yilingqu", State(ui, "item_1"));
            Assert.Equal("第3天登录（1/1） an_lingqu", State(ui, "item_3"));
            Assert.Equal("第4天登录（0/1） an_weilingqu", State(ui, "item_4"));
            Click(ui, "anim/huodong/left/scrollview/grid/item_1002");
            Assert.Equal("单笔充值60钻石（60/60） an_lingqu", State(ui, "item_11"));
            Assert.Equal("单笔充值300钻石（0/300） an_weilingqu", State(ui, "item_12"));
            // Rows of the activity shown before do not stay once another activity is picked.
            Assert.False(Shown(ui, Gears + "item_1"));
            Click(ui, "anim/huodong/left/scrollview/grid/item_1003");
            // Progress past the target is shown as it stands (150 of 100) rather than capped.
            Assert.Equal("累计充值100钻石（150/100） an_yilingqu", State(ui, "item_21"));
            Assert.Equal("累计充值500钻石（150/500） an_weilingqu", State(ui, "item_22"));
            Click(ui, "anim/huodong/left/scrollview/grid/item_1004");
            Assert.Equal("消耗200钻石（60/200） an_weilingqu", State(ui, "item_32"));
            // The time line follows the picked activity.
            Assert.Equal("活动时间：2025年1月1日-2025年12月1日", Text(ui, "anim/huodong/right/time"));
        }
    }

    // A gear the player has no record for shows no progress yet. Gear rows are kept apart from
    // title rows, also where a gear has an activity's uid.
    [Fact]
    public void AGearWithoutARecordOrWithAnActivitysUidStillShows()
    {
        using (var game = new GameSession(world =>
        {
            // With these records gone, the gears they belonged to show zero progress below,
            // instead of disappearing.
            world.players[0].userGmActivity.RemoveAll(r => r.uid == 805 || r.uid == 807 || r.uid == 809);
            // The first ConsumeDiamond gear now has the same uid as the left-list activity row
            // item_1001, and record 808 follows it through its taskId.
            world.activities.Find(a => a.type == GActivityType.ConsumeDiamond).gear[0].uid = 1001;
            world.players[0].userGmActivity.Find(r => r.uid == 808).taskId = 1001;
        }))
        {
            var ui = Open(UIActivityNormal.Create());
            Click(ui, "anim/huodong/left/scrollview/grid/item_1002");
            Assert.Equal("单笔充值300钻石（0/300） an_weilingqu", State(ui, "item_12"));
            Click(ui, "anim/huodong/left/scrollview/grid/item_1003");
            Assert.Equal("累计充值500钻石（0/500） an_weilingqu", State(ui, "item_22"));
            Click(ui, "anim/huodong/left/scrollview/grid/item_1004");
            // The gear row item_1001 shows under the right list even though a left row has the
            // same name.
            Assert.Equal("消耗50钻石（50/50） an_lingqu", State(ui, "item_1001"));
            Assert.Equal("消耗200钻石（0/200） an_weilingqu", State(ui, "item_32"));
        }
    }

    // A notice's title is in the player's language where it has one, else its first detail's.
    [Fact]
    public void NoticesFallBackToTheFirstDetail()
    {
        using (var game = new GameSession())
        {
            // Const.Language is static and read when the screen opens, so it is set before Open.
            Const.Language = GMLanguageType.English;
            var ui = Open(UIActivityNormal.Create());
            // The notice tab hides the activity panel.
            Click(ui, "anim/toptag/gonggao");
            Assert.False(Shown(ui, "anim/huodong"));
            Assert.Equal("Update", Text(ui, "anim/gonggao/left/scrollview/grid/item_1/date"));
            Click(ui, "anim/gonggao/left/scrollview/grid/item_2");
            Assert.Equal("Invite your friends to a team and fight together!", Text(ui, "anim/gonggao/content"));
            // The screen is hidden and opened again so that the new language is read.
            ui.Hide();
            Const.Language = GMLanguageType.Russian;
            ui = Open(UIActivityNormal.Create());
            // Russian has no title of its own, so the first detail's Chinese title shows.
            Assert.Equal("版本更新", Text(ui, "anim/gonggao/left/scrollview/grid/item_1/date"));
        }
    }

    [Fact]
    public void WithoutActivitiesTheScreenHidesAndCloseAndBackHideIt()
    {
        // Only the turntable is left, and it is not listed on this screen, so opening finds
        // nothing and hides itself at once.
        using (var game = new GameSession(world => world.activities.RemoveAll(a => a.type != GActivityType.Turntable)))
        {
            Open(UIActivityNormal.Create());
            Assert.Empty(UICtrl.shown);
        }
        using (var game = new GameSession())
        {
            var ui = Open(UIActivityNormal.Create());
            // The close button hides the screen.
            Click(ui, "anim/an_guanbi");
            Assert.Empty(UICtrl.shown);
            Open(UIActivityNormal.Create());
            // Escape is handled on a frame, so one frame is run before the check.
            UnityEngine.Input.PressKey(UnityEngine.KeyCode.Escape);
            game.Run(GameSession.FrameSeconds);
            Assert.Empty(UICtrl.shown);
        }
    }
}
