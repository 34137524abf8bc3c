/*
 * Spins the turntable against a fake server whose Random the test seeds. Draw repeats the draw the
 * tests expect the server to make, one Next(15) per spin over the 15 cells, so the seed from Seed
 * tells the test in advance which cells will come up. The tests follow a spin through the turning
 * animation, the reward texts, the five-spin and box-reward popups, the server's refusal, and the
 * clip played by each animation event.
 */
using System;
using System.IO;
using System.Linq;
using msgmodel;
using obneto.game;
using Xunit;
using static GameSession;

public class TurntableTests
{
    const string Cells = "anim/zhuanpan/cell";

    static bool IsBox(int cell)
    {
        // Whether a cell's first reward is a box, read from the turntable activity in the loaded
        // profile.
        return UserManager.GetUserProfile().GetTurntableGMActi().gear[cell].rewards[0].type == RewardType.RewardBox;
    }

    // A seed for the server's draw whose first results are what the test wants.
    static int Seed(int spins, Func<int[], bool> wanted)
    {
        // Counts up from 0 until the first draws pass the test; the loop has no upper bound.
        int seed = 0;
        while (!wanted(Draw(seed, spins)))
            seed++;
        return seed;
    }

    static int[] Draw(int seed, int spins)
    {
        var random = new Random(seed);
        return Enumerable.Range(0, spins).Select(i => random.Next(15)).ToArray();
    }

    [Fact]
    public void ASingleSpinStopsOnTheServersCellAndThenShowsItsReward()
    {
        using (var game = new GameSession())
        {
            // A cell without a box, so the reward ends as a message rather than a box popup.
            int seed = Seed(1, cells => !IsBox(cells[0]));
            int stop = Draw(seed, 1)[0];
            game.server.random = new Random(seed);
            var ui = Open(UIActivityTurntable.Create());
            Assert.Equal("买60个金币", Text(ui, "anim/an_yici/txt1"));
            Click(ui, "anim/an_yici");
            game.Settle();
            // Close and a second spin pressed while the wheel turns are ignored: the screen stays
            // shown and the luck count ends at 1.
            Click(ui, "anim/an_guanbi");
            Click(ui, "anim/an_yici");
            // After 4 seconds the wheel is still turning and no reward has shown yet; by 10
            // seconds the wheel has stopped on the server's cell.
            game.Run(4);
            Assert.True(Shown(ui, "anim/zhuanpan/turnAnim"));
            Assert.Empty(Manager.messages);
            game.Run(6);
            Assert.False(Shown(ui, "anim/zhuanpan/turnAnim"));
            Assert.Equal(new[] { stop }, Enumerable.Range(0, 15).Where(i => Shown(ui, Cells + i + "/select")));
            // Only the part from the last 'x' is compared, which is the reward's count.
            Assert.Equal("x" + game.user.GetTurntableGMActi().gear[stop].rewards[0].num, Manager.messages.Single().Substring(Manager.messages.Single().LastIndexOf('x')));
            Assert.Equal("1", Text(ui, "anim/luckNum"));
            Assert.Contains(ui, UICtrl.shown);
        }
    }

    [Fact]
    public void FiveSpinsShowAllFiveResultsThenTheBoxes()
    {
        using (var game = new GameSession())
        {
            // At least one of the five cells holds a box, so the box popup follows the results.
            int seed = Seed(5, cells => cells.Any(IsBox));
            int[] cells = Draw(seed, 5);
            game.server.random = new Random(seed);
            var ui = Open(UIActivityTurntable.Create());
            Click(ui, "anim/an_wuci");
            game.Settle();
            var five = (UI5TurntableReward)UICtrl.shown.Last();
            for (int i = 0; i < 5; i++)
                Assert.Equal("x" + game.user.GetTurntableGMActi().gear[cells[i]].rewards[0].num, Text(five, "anim/grid/item" + (i + 1) + "/shu"));
            Click(five, "anim/close");
            // The box popup opens one frame after the results popup closes.
            game.Run(FrameSeconds);
            Assert.IsType<UIBoxReward>(UICtrl.shown.Last());
            Assert.Equal("5", Text(ui, "anim/luckNum"));
        }
    }

    [Fact]
    public void ARefusedSpinShowsWhyAndLeavesTheWheelReady()
    {
        // With the turntable's endTime changed, the server refuses the spin.
        using (var game = new GameSession(world => world.activities.Find(a => a.type == GActivityType.Turntable).endTime = "1764547200"))
        {
            var ui = Open(UIActivityTurntable.Create());
            Click(ui, "anim/an_yici");
            game.Settle();
            Assert.Equal(new[] { "活动未开放" }, Manager.messages);
            Assert.False(Shown(ui, "anim/zhuanpan/turnAnim"));
            // The level-up popup may show again after the refused spin.
            Assert.True(UIPlayerLevelup.CanShow);
            Click(ui, "anim/an_guanbi");
            Assert.Empty(UICtrl.shown);
        }
    }

    // The box-reward popup's open animation calls AnimPlaySound by its events' method names.
    [Fact]
    public void EachAnimationEventPlaysItsOwnClip()
    {
        using (var game = new GameSession())
        {
            var push = new DSCPushReward { boxId = 301 };
            push.pushRewards.Add(new Reward { type = RewardType.RewardGold, num = 100 });
            Manager.ShowBoxReward(push);
            var box = UICtrl.shown.Last();
            var speaker = new StringWriter();
            TextWriter console = Console.Out;
            // The clips played show as lines written to Console, so Console is captured for the
            // events and put back before the check.
            Console.SetOut(speaker);
            foreach (string method in new[] { "Play_ui_kaixiang", "Play_ui_kaixiang_more", "Play_ui_zhaomu", "Play_ui_shengji", "Play_ui_PlayerShengji" })
                Node(box, "anim").SendMessage(method);
            Console.SetOut(console);
            // The last event's method name differs from its clip's name, so the clip does not come
            // from the method name alone.
            Assert.Equal(new[] { "♪ music/ui_kaixiang", "♪ music/ui_kaixiang_more", "♪ music/ui_zhaomu", "♪ music/ui_shengji", "♪ music/ui_wanjiashengji" },
                speaker.ToString().Split('\n', StringSplitOptions.RemoveEmptyEntries));
        }
    }
}
