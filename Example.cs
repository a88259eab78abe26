/*
 * Builds a tagged game-manager object from the command-line arguments (scene name, score,
 * maximum), runs a YouWin component's Start, logs its text and unlock flag, then presses a button
 * method.
 */
using System.Reflection;
using UnityEngine;
using UnityEngine.UI;

public static class Example
{
    public static void Main(string[] args)
    {
        GameManagerScript gm = new GameObject { tag = "GameManager" }.AddComponent<GameManagerScript>();
        gm.scena = args[0];
        gm.punti = int.Parse(args[1]);
        gm.maxPunti = int.Parse(args[2]);
        YouWin youWin = new GameObject().AddComponent<YouWin>();
        youWin.scoreText = new Text();
        // Start is non-public, so it is found with NonPublic | Instance; Unity would normally call
        // it itself.
        typeof(YouWin).GetMethod("Start", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(youWin, null);
        Debug.Log(youWin.scoreText.text);
        Debug.Log("unlock: " + youWin.unlock);
        // A fourth argument picks Exit, otherwise Menu; either one receives a single empty-string
        // argument.
        typeof(YouWin).GetMethod(args.Length > 3 ? "Exit" : "Menu").Invoke(youWin, new object[] { "" });
    }
}
