// The start: stands in for Unity and the player's fingers. It starts the game server's stand-in on
// a world, puts the game's start behaviour on the scene's first object, runs the player loop at a
// steady frame rate and takes one command a line from standard input (see README).
using System;
using System.Collections.Concurrent;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Text.Json;
using System.Threading;
using GameServerStub;
using obneto.game;
using ProtoBuf;
using UnityEngine;

public static class Program
{
    /// <summary>
    /// Game time moves by exactly one thirtieth of a second per frame, whatever the wall clock
    /// does, and Frame sleeps only to keep the two roughly in step.
    /// </summary>
    const float FrameSeconds = 1f / 30;

    public static void Main(string[] args)
    {
        // With no argument the world file is taken from stubs/world.json, relative to the working
        // directory.
        string world = args.Length > 0 ? args[0] : Path.Combine("stubs", "world.json");
        // A missing settings.json, or a serverPort that is absent or not an integer, throws here
        // before the server or any frame starts.
        int port = JsonDocument.Parse(File.ReadAllText(Path.Combine(Resources.root, "settings.json"))).RootElement.GetProperty("serverPort").GetInt32();
        // The using declaration disposes the server whenever Main returns, the quit command
        // included.
        using var server = new GameServer(world, port);
        new GameObject("Main").AddComponent<GameMain>();

        var commands = new BlockingCollection<string>();
        // Input is read on its own thread so a blocking ReadLine never stalls frames, and as a
        // background thread it does not keep the process alive after Main returns.
        new Thread(() =>
        {
            string line;
            while ((line = Console.ReadLine()) != null)
                commands.Add(line);
            // Once input ends and the queue is drained, IsCompleted turns true and the frame loop
            // below stops.
            commands.CompleteAdding();
        }) { IsBackground = true }.Start();

        var clock = Stopwatch.StartNew();
        long frames = 0;
        while (!commands.IsCompleted)
        {
            Frame(clock, ref frames);
            // TryTake does not block, so every line queued so far is handled before the next frame
            // runs.
            while (commands.TryTake(out string line))
            {
                // The split makes at most three words, so the third keeps its spaces; for example
                // "input Main/Name hello world" gives words[2] = "hello world".
                string[] words = line.Trim().Split(' ', 3, StringSplitOptions.RemoveEmptyEntries);
                if (words.Length == 0)
                    continue;
                // Leaving Main here skips any lines still queued and disposes the server.
                if (words[0] == "quit")
                    return;
                if (words[0] == "wait")
                {
                    // The wait counts wall-clock seconds, so "wait 1.5" runs about 45 frames at 30
                    // per second, and commands queued behind it wait too.
                    double until = clock.Elapsed.TotalSeconds + double.Parse(words[1]);
                    while (clock.Elapsed.TotalSeconds < until)
                        Frame(clock, ref frames);
                    continue;
                }
                // A command that fails, such as one with bad arguments or a missing node, prints
                // one error line and the loop goes on.
                try
                {
                    Run(words, server);
                }
                catch (Exception e)
                {
                    Console.WriteLine("error: " + e.Message);
                }
            }
        }
    }

    /// <summary>
    /// Runs one frame of the player loop, at the steady rate.
    /// </summary>
    static void Frame(Stopwatch clock, ref long frames)
    {
        PlayerLoop.Frame(FrameSeconds);
        frames++;
        // Compares the game time of the frames run so far with real time. After 30 frames, which
        // is 1 s, with 0.9 s elapsed, it sleeps 0.1 s; when it falls behind it does not sleep, so
        // frames run back to back until they catch up.
        double ahead = frames * FrameSeconds - clock.Elapsed.TotalSeconds;
        if (ahead > 0)
            Thread.Sleep(TimeSpan.FromSeconds(ahead));
    }

    static void Run(string[] words, GameServer server)
    {
        switch (words[0])
        {
            case "open":
                UICtrl screen = words[1] == "activity" ? UIActivityNormal.Create()
                    : words[1] == "turntable" ? UIActivityTurntable.Create()
                    : words[1] == "team" ? (UICtrl)UITeamBattleReady.Create()
                    : throw new ArgumentException("open activity|turntable|team");
                screen.Show();
                break;
            case "click":
                // The handler is called directly with the listener's own GameObject, the same
                // argument a real click would pass.
                UIEventListener listener = Node(words[1]).GetComponent<UIEventListener>();
                if (listener == null || listener.onClick == null)
                    throw new ArgumentException("nothing to click at " + words[1]);
                listener.onClick(listener.gameObject);
                break;
            case "input":
                // Without text the field is set to an empty string.
                Node(words[1]).GetComponent<UIInput>().value = words.Length > 2 ? words[2] : "";
                break;
            case "event":
                Node(words[1]).SendMessage(words[2]);
                break;
            case "push":
                // The message type is looked up as msgmodel.<name> in the assembly holding
                // UserManager, and the JSON in words[2] is parsed into it before being pushed.
                Type type = typeof(UserManager).Assembly.GetType("msgmodel." + words[1]) ?? throw new ArgumentException("no message " + words[1]);
                server.Push((IProtoObject)GameServer.FromJson(type, words[2]));
                break;
            case "back":
                Input.PressKey(KeyCode.Escape);
                break;
            case "show":
                // Messages are cleared after printing, so each one appears in only one show.
                foreach (UICtrl ctrl in UICtrl.shown)
                    Print(ctrl.transform, 0);
                foreach (string message in Manager.messages)
                    Console.WriteLine("message: " + message);
                Manager.messages.Clear();
                if (Manager.waiting)
                    Console.WriteLine("waiting...");
                break;
            default:
                throw new ArgumentException("commands: open, click, input, event, push, back, wait, show, quit");
        }
    }

    /// <summary>
    /// The node at a path that starts with an open screen's name, the newest screen first.
    /// </summary>
    static GameObject Node(string path)
    {
        string[] parts = path.Split('/', 2);
        // Screens are tried newest first, and a screen whose name matches but lacks the path falls
        // through to older ones.
        foreach (UICtrl ctrl in UICtrl.shown.AsEnumerable().Reverse())
            if (ctrl.name == parts[0])
            {
                Transform node = parts.Length == 1 ? ctrl.transform : ctrl.transform.Find(parts[1]);
                if (node != null)
                    return node.gameObject;
            }
        throw new ArgumentException("no node " + path);
    }

    /// <summary>
    /// The active nodes, one a line, with their labels' texts and sprites' names.
    /// </summary>
    static void Print(Transform node, int depth)
    {
        // Skipping an inactive node also hides its whole subtree.
        if (!node.gameObject.activeSelf)
            return;
        string line = new string(' ', depth * 2) + node.name;
        UILabel label = node.GetComponent<UILabel>();
        if (label != null && !string.IsNullOrEmpty(label.text))
            line += " \"" + label.text + "\"";
        UISprite sprite = node.GetComponent<UISprite>();
        if (sprite != null && !string.IsNullOrEmpty(sprite.spriteName))
            line += " [" + sprite.spriteName + "]";
        Console.WriteLine(line);
        foreach (Transform child in node)
            Print(child, depth + 1);
    }
}
