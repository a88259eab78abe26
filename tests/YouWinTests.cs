/*
 * Runs Example.Main on each space-split argument line, capturing console output, then checks the
 * printed sequence and that exactly one live GameObject remains.
 */
using System;
using System.IO;
using Xunit;

public class YouWinTests
{
    [Theory]
    [InlineData("NotAfraid 3 7", "True\nScene MainMenu")]
    [InlineData("Mockingbird 4 8 Exit", "True\nQuit")]
    [InlineData("Mockingbird 3 8", "False\nScene MainMenu")]
    [InlineData("MainMenu 7 7", "False\nScene MainMenu")]
    public void ShowsScoreUnlocksAndPressesButton(string args, string end)
    {
        string[] a = args.Split(' ');
        StringWriter output = new();
        Console.SetOut(output);
        Example.Main(a);
        // For "NotAfraid 3 7", this expects NotAfraid, Your Score:, 3/7, unlock: True, then Scene
        // MainMenu.
        Assert.Equal($"{a[0]}\nYour Score:\n{a[1]}/{a[2]}\nunlock: {end}\n", output.ToString());
        Assert.Single(UnityEngine.GameObject.live);
    }
}
