// Stand-in for the share service (links to the player's team shown in social apps), which can't
// be had here: the call is printed and nothing is shared.
using System;

public class IUShareSDK
{
    public static IUShareSDK GetInstace { get; } = new IUShareSDK();

    public void ShowShareMenuOnWebpage(int serverId, string name, ulong playerGuid, string text, string title, int teamId, ulong leaderGuid)
    {
        Console.WriteLine("share: " + title + " / " + text);
    }
}
