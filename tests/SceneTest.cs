using System;
using System.Globalization;
using System.IO;
using UnityEngine;

/// <summary>
/// Each test starts from the scene that the start builds, driven through the start's own commands,
/// with everything printed kept in Output.
/// </summary>
public abstract class SceneTest : IDisposable
{
    private readonly TextWriter console = Console.Out;
    private readonly StringWriter output = new StringWriter();

    protected SceneTest()
    {
        Console.SetOut(output);
        Scene.Build();
    }

    /// <summary>The engine logs what a script throws, as Unity does; here that fails the test.</summary>
    public void Dispose()
    {
        Console.SetOut(console);
        Xunit.Assert.DoesNotContain("Exception", Output);
    }

    protected string Output { get { return output.ToString(); } }

    protected static void Play(params string[] commands)
    {
        foreach (string command in commands)
        {
            Program.Run(command);
        }
    }

    protected static void Wait(float seconds)
    {
        Program.Run("wait " + seconds.ToString(CultureInfo.InvariantCulture));
    }

    /// <summary>Runs frames until the condition holds; fails past the limit.</summary>
    protected static void WaitUntil(Func<bool> condition, float limitSeconds)
    {
        for (float t = 0f; !condition(); t += Program.FrameTime)
        {
            if (t > limitSeconds)
            {
                throw new TimeoutException($"not within {limitSeconds} s (game time {Time.time:0.00})");
            }
            Engine.Frame(Program.FrameTime);
        }
    }

    protected static T[] All<T>() where T : UnityEngine.Object
    {
        return UnityEngine.Object.FindObjectsByType<T>(FindObjectsSortMode.None);
    }

    /// <summary>Treats fall straight down the middle and bubbles get no random push.</summary>
    protected static void Calm()
    {
        DropletSpawner.Instance.topLeftCorner.position = new Vector3(0f, 5.5f, 0f);
        DropletSpawner.Instance.bottomRightCorner.position = new Vector3(0f, -5.5f, 0f);
        foreach (LevelParams level in BubbleManager.Instance.LevelBubbleParamsList)
        {
            level.disturbanceForce = 0f;
        }
    }

    /// <summary>Waits for a falling treat, then launches a bubble straight up at it until it is wrapped.</summary>
    protected static Droplet WrapNextTreat()
    {
        Droplet treat = null;
        WaitUntil(() => (treat = Array.Find(All<Droplet>(), t => !t.isCombining)) != null, 10f);
        Play("aim 960 1000", "press", "wait 0.3", "release");
        WaitUntil(() => treat.isCombined, 5f);
        return treat;
    }
}
