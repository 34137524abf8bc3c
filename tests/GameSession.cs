using System;
using System.Diagnostics;
using System.IO;
using System.Text.Json;
using System.Threading;
using GameServerStub;
using obneto.game;
using UnityEngine;
using Xunit;

// The game and the server share static state, as one player's game does: one test at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// The game as the host starts it, against the server's stand-in in-process on the world of
/// stubs/world.json (which a test may change first): GameMain on the scene's first object, the
/// player loaded. Frames advance the game's clock without waiting; the network takes real time.
/// </summary>
public sealed class GameSession : IDisposable
{
    public const float FrameSeconds = 1f / 30;
    public readonly GameServer server;
    private readonly GameObject main;

    public GameSession(Action<World> changeWorld = null)
    {
        int port = JsonDocument.Parse(File.ReadAllText(Path.Combine(Resources.root, "settings.json"))).RootElement.GetProperty("serverPort").GetInt32();
        server = new GameServer(Path.Combine(AppContext.BaseDirectory, "world.json"), port);
        if (changeWorld != null)
            changeWorld(server.world);
        UserProfile before = UserManager.GetUserProfile();
        main = new GameObject("Main");
        main.AddComponent<GameMain>();
        RunUntil(() => UserManager.GetUserProfile() != before && UserManager.GetUserProfile().activities.Count > 0);
        Manager.messages.Clear();
    }

    public UserProfile user
    {
        get { return UserManager.GetUserProfile(); }
    }

    /// <summary>
    /// Runs frames, giving the network real time, until the condition holds (fails after 5 s).
    /// </summary>
    public void RunUntil(Func<bool> condition)
    {
        var clock = Stopwatch.StartNew();
        while (!condition())
        {
            Assert.True(clock.Elapsed.TotalSeconds < 5, "timed out");
            PlayerLoop.Frame(FrameSeconds);
            Thread.Sleep(1);
        }
    }

    /// <summary>
    /// Runs the frames of that many seconds of the game's clock at once.
    /// </summary>
    public void Run(float seconds)
    {
        for (float t = 0; t < seconds; t += FrameSeconds)
            PlayerLoop.Frame(FrameSeconds);
    }

    /// <summary>
    /// Waits for the server to answer what was sent: frames with real time until nothing waits.
    /// </summary>
    public void Settle()
    {
        Thread.Sleep(50);
        RunUntil(() => !Manager.waiting);
        Thread.Sleep(50);
        PlayerLoop.Frame(FrameSeconds);
    }

    public static T Open<T>(T screen) where T : UICtrl
    {
        screen.Show();
        return screen;
    }

    public static GameObject Node(UICtrl screen, string path)
    {
        Transform node = screen.transform.Find(path);
        Assert.True(node != null, "no node " + path);
        return node.gameObject;
    }

    public static void Click(UICtrl screen, string path)
    {
        GameObject node = Node(screen, path);
        node.GetComponent<UIEventListener>().onClick(node);
    }

    public static string Text(UICtrl screen, string path)
    {
        return Node(screen, path).GetComponent<UILabel>().text;
    }

    public static bool Shown(UICtrl screen, string path)
    {
        Transform node = screen.transform.Find(path);
        return node != null && node.gameObject.activeInHierarchy;
    }

    public void Dispose()
    {
        while (UICtrl.shown.Count > 0)
        {
            foreach (UICtrl screen in UICtrl.shown.ToArray())
                screen.Hide();
            PlayerLoop.Frame(FrameSeconds);
        }
        UnityEngine.Object.Destroy(main);
        PlayerLoop.Frame(FrameSeconds);
        server.Dispose();
        Manager.messages.Clear();
        Manager.shieldShowCachedReward = false;
        NoticeManager.notices.Clear();
    }
}
