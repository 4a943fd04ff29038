/*
 * Checks HBLog by capturing what the Unity stub prints to the console, logging one message at each
 * level from Debug to Error. The console and HBLog.LogLevel are static, so every Run resets both
 * first.
 */
using System;
using System.IO;
using Xunit;

public class HBLogTests {
    static string Run(HBLogLevel level, UnityEngine.Object context = null) {
        // Fixing NewLine to "\n" keeps the expected strings valid on every platform.
        var output = new StringWriter { NewLine = "\n" };
        Console.SetOut(output);
        HBLog.LogLevel = level;
        HBLog.Debug("d", context);
        HBLog.Info("i", context);
        HBLog.Warning("w", context);
        HBLog.Error("e", context);
        return output.ToString();
    }

    [Fact]
    public void EachMethodLogsWithItsType() {
        Assert.Equal("Log: d\nLog: i\nWarning: w\nError: e\n", Run(HBLogLevel.Debug));
    }

    [Fact]
    public void LogLevelDropsLowerLevels() {
        Assert.Equal("Warning: w\nError: e\n", Run(HBLogLevel.Warning));
        Assert.Equal("", Run(HBLogLevel.Disable));
    }

    [Fact]
    public void ContextGoesWithTheMessage() {
        // The stub prints a plain Object through its default ToString, which is the type name.
        var c = " (UnityEngine.Object)\n";
        Assert.Equal($"Log: d{c}Log: i{c}Warning: w{c}Error: e{c}", Run(HBLogLevel.Debug, new UnityEngine.Object()));
    }
}
