/*
 * Drives the game without a screen from a text script. Main builds the scene once, then reads
 * commands a line at a time until the input ends. Run turns each command into a change of the
 * mouse state held by Input, or into whole frames advanced through Engine.Frame. Time passes only
 * during wait, so aim, press and release take effect in the frames that a later wait runs. At the
 * end Main prints the level index and score, read through the managers' Instance properties.
 */
using System;
using System.Globalization;
using System.IO;
using FrameWork.Scripts.Global;
using UnityEngine;

/// <summary>
/// The host's part: builds the scene, then runs frames of 1/60 s and feeds the mouse from commands
/// read one a line from standard input, or from the file named as the argument.
/// </summary>
public static class Program
{
    public const float FrameTime = 1f / 60f;

    public static void Main(string[] args)
    {
        TextReader input = args.Length > 0 ? new StreamReader(args[0]) : Console.In;
        Scene.Build();
        string line;
        while ((line = input.ReadLine()) != null)
        {
            Run(line);
        }
        Console.WriteLine($"level {BubbleManager.Instance.currentLevelIndex}, score {ScoreManager.Instance.score}");
    }

    /// <summary>Carries out one command: aim X Y, press, release, wait S, look, or a # comment.</summary>
    public static void Run(string command)
    {
        // Null separators split on any whitespace, and RemoveEmptyEntries drops the gaps between
        // runs of spaces, so " aim  1 2 " gives three words and a blank line gives none.
        string[] words = command.Split((char[])null, StringSplitOptions.RemoveEmptyEntries);
        if (words.Length == 0 || words[0].StartsWith("#"))
        {
            return;
        }
        switch (words[0])
        {
            // Because of the when guards, a malformed command such as "aim 1" or "wait x" falls
            // through to default and is reported as unknown instead of acting.
            case "aim" when words.Length == 3 && Number(words[1], out float x) && Number(words[2], out float y):
                Input.SetMousePosition(new Vector3(x, y, 0f));
                break;
            case "press":
                Input.SetMouseButton(true);
                break;
            case "release":
                Input.SetMouseButton(false);
                break;
            case "wait" when words.Length == 2 && Number(words[1], out float seconds):
                // Seconds are rounded to whole frames: wait 0.5 gives 0.5 / (1/60) = 30 frames,
                // while wait 0.005 rounds to 0 and, like a negative wait, runs no frame.
                for (int frames = (int)Math.Round(seconds / FrameTime); frames > 0; frames--)
                {
                    Engine.Frame(FrameTime);
                }
                break;
            case "look":
                Look();
                break;
            default:
                Console.WriteLine($"unknown command: {command} (aim X Y, press, release, wait S, look, # comment)");
                break;
        }
    }

    private static bool Number(string word, out float value)
    {
        // The invariant culture makes "1.5" parse the same whatever the machine's locale.
        return float.TryParse(word, CultureInfo.InvariantCulture, out value);
    }

    /// <summary>What the screen would show.</summary>
    private static void Look()
    {
        GameObject marker = BubbleManager.Instance.towardPointObject;
        // The arrow is read as child 0 because Scene.Build gives the aim marker the Arrow object
        // as its only child.
        string arrow = marker.transform.GetChild(0).gameObject.activeSelf ? "shown" : "hidden";
        Console.WriteLine($"aim marker at {marker.transform.position}, arrow {arrow}");
        foreach (Bubble bubble in UnityEngine.Object.FindObjectsByType<Bubble>(FindObjectsSortMode.None))
        {
            Console.WriteLine($"bubble {bubble.name} at {bubble.transform.position}, scale {bubble.transform.localScale.x:0.00}");
        }
        foreach (Droplet treat in UnityEngine.Object.FindObjectsByType<Droplet>(FindObjectsSortMode.None))
        {
            Console.WriteLine($"treat {treat.name} at {treat.transform.position}, scale {treat.transform.localScale.x:0.00}");
        }
    }
}
