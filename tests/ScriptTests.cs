/*
 * Checks the game's scripts by the console lines they print. Each test builds a GameObject holding
 * one script, sends it a message or calls a static method, and compares the captured lines in
 * order. The zombie test sets the shared static Time.time by hand and checks the object's truth
 * value on each side of its removal time.
 */
using System;
using System.IO;
using UnityEngine;
using Xunit;

public class ScriptTests
{
    private static GameObject With<T>() where T : Component, new()
    {
        GameObject gameObject = new GameObject();
        gameObject.AddComponent<T>();
        return gameObject;
    }

    /// <summary>
    /// Swaps in a StringWriter while the action runs and restores the console in finally, even if
    /// the action throws; empty entries are dropped, so a trailing newline adds no element.
    /// </summary>
    private static string[] Output(Action action)
    {
        TextWriter console = Console.Out;
        StringWriter output = new StringWriter();
        Console.SetOut(output);
        try { action(); } finally { Console.SetOut(console); }
        return output.ToString().Split(Environment.NewLine, StringSplitOptions.RemoveEmptyEntries);
    }

    [Fact]
    public void StartSetsConfigThenStartsAndShowsTheWallThenStartsTheBanners()
    {
        GameObject airpush = With<CallAirpush>();
        Assert.Equal(new[] { "setConfig YOUR_APP_ID YOUR_API_KEY", "startAirSmartWallAd", "showCachedAirSmartWallAd", "startAirBanner360Ad", "startAirBannerAdBottom" },
            Output(() => airpush.SendMessage("Start")));
    }

    [Fact]
    public void SmartWallStartsThenShowsTheWall()
    {
        Assert.Equal(new[] { "startAirSmartWallAd", "showCachedAirSmartWallAd" }, Output(CallAirpush.SmartWall));
    }

    [Fact]
    public void EachListenerLogsItsArgument()
    {
        GameObject airpush = With<CallAirpush>();
        // Each listener gets its own name as the argument, so the expected line is the prefix plus
        // that name.
        foreach (string listener in "noAdAvailableListener onAdCached onAdError onSDKIntegrationError onSmartWallAdClosed onSmartWallAdShowing onAdClickListener onAdExpandedListner onAdLoadedListener onAdLoadingListener onCloseListener onErrorListener".Split(' '))
            Assert.Equal(new[] { "Publisher Call back called:" + listener }, Output(() => airpush.SendMessage(listener, listener)));
    }

    [Fact]
    public void DeadZombieIsGoneThreeSecondsAfterStart()
    {
        GameObject zombie = With<RemoveDeadZombie>();
        Time.time = 10f;
        zombie.SendMessage("Start");
        // A start at 10 s puts removal at 13 s, so 12.9 must still be true and 13 must be false.
        Time.time = 12.9f;
        Assert.True(zombie);
        Time.time = 13f;
        Assert.False(zombie);
    }
}
