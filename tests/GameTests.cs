/*
 * Drives the scene that SceneTest builds through the program's own commands, checking the game by
 * its effects. The commands are wait, aim at screen pixels, press and release. The tests cover
 * where the aim points around the spawn point at (0, -4), how a held bubble grows and launches,
 * and how free bubbles rise, push each other and leave. They also cover how treats spawn, get
 * wrapped or break, and how a level change follows. Calm and WrapNextTreat remove the random parts
 * and automate a wrap.
 */
using System;
using System.Linq;
using FrameWork.Scripts.Global;
using UnityEngine;
using Xunit;

/// <summary>The game as the start plays it: start, aim, blow, bubbles, treats, levels.</summary>
public class GameTests : SceneTest
{
    private static void AssertNear(Vector3 expected, Vector3 actual)
    {
        Assert.True(expected == actual, $"expected {expected}, got {actual}");
    }

    /// <summary>
    /// The aim object's first child; tests read its active state to tell whether aiming is shown.
    /// </summary>
    private static GameObject Arrow { get { return BubbleManager.Instance.towardPointObject.transform.GetChild(0).gameObject; } }

    [Fact]
    public void StartBeginsLevelOneShowsTheAimAndSpawnsTreats()
    {
        // At 1.5 s level 0 has started and the arrow shows, but the first treat only appears
        // within the next 2 s.
        Wait(1.5f);
        Assert.Contains("当前关卡：0", Output);
        Assert.True(Arrow.activeSelf);
        Assert.Empty(All<Droplet>());
        Wait(2f);
        Droplet treat = Assert.Single(All<Droplet>());
        Assert.Contains(treat.name, new[] { "Cookie(Clone)", "Sun(Clone)" });
    }

    [Fact]
    public void AimFollowsTheMouseAroundTheSpawnPoint()
    {
        // World (1, 0) is 108 pixels right of the screen's centre.
        Play("aim 1068 540", "wait 0.1");
        // The mouse at world (1, 0) lies along (1, 4) from the spawn point (0, -4), so the aim
        // object sits 5 units that way: (1, 4) / √17 × 5 ≈ (1.21, 4.85), about (1.21, 0.85) in the
        // world.
        Vector3 expected = new Vector3(0f, -4f, 0f) + new Vector3(1f, 4f, 0f).normalized * 5f;
        AssertNear(expected, BubbleManager.Instance.towardPointObject.transform.position);
    }

    [Theory]
    [InlineData(1900f, 1f)]
    [InlineData(20f, -1f)]
    public void AimIsClampedToTheAngleRangeOnBothSides(float screenX, float side)
    {
        Play($"aim {screenX} 540", "wait 0.1");
        // At 108 pixels a unit, screen x 1900 is world x ≈ 8.7, so the raw direction (8.7, 4) is
        // about 65 degrees off vertical; expecting (±1, 1) means the aim stops 45 degrees either
        // side of straight up.
        Vector3 expected = new Vector3(0f, -4f, 0f) + new Vector3(side, 1f, 0f).normalized * 5f;
        AssertNear(expected, BubbleManager.Instance.towardPointObject.transform.position);
    }

    [Fact]
    public void PressBlowsHoldGrowsAndReleaseLaunchesAlongTheAim()
    {
        Bubble released = null;
        Vector2 velocity = Vector2.zero;
        BubbleManager.Instance.OnBubbleReleasedEvent += b =>
        {
            released = b;
            velocity = b.GetComponent<Rigidbody2D>().linearVelocity;
        };
        Play("wait 1.5", "aim 1068 540", "press", "wait 0.05");
        Bubble bubble = Assert.Single(All<Bubble>());
        Assert.Equal(new Vector3(0f, -4f, 0f), bubble.transform.position);
        Assert.Contains(bubble.transform.Find("BubbleSprite").GetComponent<SpriteRenderer>().sprite, BubbleManager.Instance.BubbleSprites);
        Assert.Contains("Play_BubbleCharge", Output);
        float first = bubble.transform.localScale.x;
        Play("wait 1");
        // One more second of holding adds 0.5 to the scale, checked to two decimals.
        Assert.Equal(first + 0.5f, bubble.transform.localScale.x, 2);

        Play("release", "wait 0.15");
        Assert.Contains("Play_BubbleLaunch", Output);
        // The bubble keeps growing just after release, and 0.15 s in, the release event has not
        // fired yet.
        Assert.True(bubble.transform.localScale.x > first + 0.55f, "breathes out");
        Assert.Null(released);
        Play("wait 0.1");
        Assert.Same(bubble, released);
        // The event fires between 0.15 and 0.25 s after release, with a velocity that keeps the
        // aim's (1, 4) ratio, so x / y = 0.25.
        Assert.Equal(1f / 4f, velocity.x / velocity.y, 3);
    }

    [Fact]
    public void BubbleSizeIsCappedAndBiggerBubblesFlySlower()
    {
        BubbleManager manager = BubbleManager.Instance;
        float speed = 0f;
        manager.OnBubbleReleasedEvent += b => speed = b.GetComponent<Rigidbody2D>().linearVelocity.magnitude;
        Play("wait 1.5", "press", "wait 5");
        Bubble bubble = All<Bubble>()[0];
        // Held for 5 s, the scale stops exactly at maxBubbleSize, and a bubble of that size
        // launches at baseSpeed × maxSpeedRatio.
        Assert.Equal(manager.maxBubbleSize, bubble.transform.localScale.x);
        Play("release", "wait 0.25");
        Assert.Equal(manager.baseSpeed * manager.maxSpeedRatio, speed, 3);
    }

    [Fact]
    public void ASecondPressWhileReleasingStartsNoBubble()
    {
        // The second press falls in the delay between release and launch and starts nothing; after
        // a 0.3 s wait, a press makes a second bubble.
        Play("wait 1.5", "press", "wait 0.2", "release", "press", "wait 0.1");
        Assert.Single(All<Bubble>());
        Play("release", "wait 0.3", "press", "wait 0.1");
        Assert.Equal(2, All<Bubble>().Length);
    }

    [Fact]
    public void FreeBubblesRiseUpToTheSpeedCapAndLeavingTheLiveZoneRemovesThem()
    {
        Calm();
        DropletSpawner.Instance.spawnInterval = 100f;
        float launchSpeed = 0f;
        BubbleManager.Instance.OnBubbleReleasedEvent += b => launchSpeed = b.GetComponent<Rigidbody2D>().linearVelocity.y;
        Play("wait 1.5", "aim 960 1000", "press", "wait 0.2", "release", "wait 1.2");
        Assert.Contains("进入LiveZone", Output);
        Bubble bubble = All<Bubble>()[0];
        Vector2 velocity = bubble.GetComponent<Rigidbody2D>().linearVelocity;
        Assert.True(velocity.y > launchSpeed + 1f, "buoyancy lifts it");
        // The cap applies before the physics step adds that step's forces.
        Assert.InRange(velocity.magnitude, 0f, BubbleManager.Instance.maxBubbleSpeed + 0.25f);
        // The bubble is destroyed after it leaves the zone; a destroyed object compares equal to
        // null, which ends the wait.
        WaitUntil(() => bubble == null, 10f);
        Assert.Contains("离开LiveZone", Output);
    }

    [Fact]
    public void InTheLiveZoneARandomPushMovesFreeBubbles()
    {
        DropletSpawner.Instance.spawnInterval = 100f;
        Play("wait 1.5", "aim 960 1000", "press", "wait 0.2", "release", "wait 0.6");
        // Aimed straight up with the disturbance left on, any sideways velocity comes from the
        // random push.
        Assert.NotEqual(0f, All<Bubble>()[0].GetComponent<Rigidbody2D>().linearVelocity.x);
    }

    [Fact]
    public void BubblesPushEachOtherApart()
    {
        Calm();
        Play("wait 1.5", "press", "wait 0.4", "release", "wait 0.25", "press", "wait 0.4", "release", "wait 0.25");
        Bubble[] bubbles = All<Bubble>();
        Assert.Equal(2, bubbles.Length);
        // Bubble 1 is put 0.1 right of bubble 0 with the same velocity, so only their mutual push
        // can widen the gap past 0.2; the stub physics does not separate solid colliders.
        bubbles[1].transform.position = bubbles[0].transform.position + new Vector3(0.1f, 0f, 0f);
        bubbles[1].GetComponent<Rigidbody2D>().linearVelocity = bubbles[0].GetComponent<Rigidbody2D>().linearVelocity;
        Wait(0.2f);
        Assert.True(bubbles[1].transform.position.x - bubbles[0].transform.position.x > 0.2f);
    }

    [Fact]
    public void ClosingBubblesArePushedApartHarderThanSeparatingOnes()
    {
        Calm();
        DropletSpawner.Instance.spawnInterval = 100f;
        Play("wait 1.5");
        // Two pairs at the same height: the left one closing in, the right one moving apart.
        Rigidbody2D[] bodies = new[] { -3.3f, -2.7f, 2.7f, 3.3f }.Select(x =>
            UnityEngine.Object.Instantiate(BubbleManager.Instance.bubblePrefab, new Vector3(x, 0f, 0f), Quaternion.identity).GetComponent<Rigidbody2D>()).ToArray();
        float[] speeds = { 0.5f, -0.5f, -0.5f, 0.5f };
        for (int i = 0; i < 4; i++)
        {
            bodies[i].linearVelocity = new Vector2(speeds[i], 0f);
        }
        Wait(0.05f);
        // Each gain is the change in the pair's relative velocity, which starts at -1 on the left
        // and +1 on the right: if the left pair slowed to ±0.3, its gain would be -0.6 + 1 = 0.4.
        float closingGain = bodies[1].linearVelocity.x - bodies[0].linearVelocity.x + 1f;
        float separatingGain = bodies[3].linearVelocity.x - bodies[2].linearVelocity.x - 1f;
        Assert.True(separatingGain > 0f && closingGain > separatingGain, $"closing {closingGain}, separating {separatingGain}");
    }

    [Fact]
    public void TreatsSpawnOneASlotAlongTheTopUntilSpawningStops()
    {
        Play("wait 3.1");
        Droplet first = Assert.Single(All<Droplet>());
        Assert.InRange(first.transform.position.y, 5.3f, 5.5f);
        Assert.InRange(first.transform.position.x, -8f, 8f);
        Play("wait 2");
        Droplet[] both = All<Droplet>();
        Assert.Equal(new[] { 0, 1 }, both.Select(t => t.ListIndex).OrderBy(i => i));
        Play("wait 2");
        Assert.Equal(2, All<Droplet>().Length);
        // No third treat appears by 7.1 s; the spawner prints the message naming Prefab instead.
        Assert.Contains("没有可用的Prefab进行生成", Output);

        DropletSpawner.Instance.StopSpawning();
        foreach (Droplet treat in both)
        {
            DropletSpawner.Instance.RemoveDroplet(treat);
        }
        Play("wait 4");
        Assert.Empty(All<Droplet>());
    }

    [Fact]
    public void ABubbleWrapsATreatThatThenRisesAndScores()
    {
        Calm();
        Droplet treat = WrapNextTreat();
        // Wrapping consumes the bubble, counts the slot as a success and scores 1; the treat then
        // carries the wrap as its BubbleSprite child and rises.
        Assert.Empty(All<Bubble>());
        Assert.Contains("融合完成", Output);
        Assert.Contains("Play_BubbleWrapperMagic", Output);
        Assert.Equal(1, ScoreManager.Instance.score);
        Assert.Contains(treat.ListIndex, DropletSpawner.Instance.SuccessIndexSet);
        Transform wrap = treat.transform.Find("BubbleSprite");
        Assert.Contains(wrap.GetComponent<SpriteRenderer>().sprite, BubbleManager.Instance.BubbleSprites);
        float y = treat.transform.position.y;
        Wait(2f);
        Assert.Equal(1.2f, wrap.localScale.x, 3);
        Assert.True(treat.transform.position.y > y);
    }

    [Fact]
    public void AWrappedSlotIsNotSpawnedAgain()
    {
        Calm();
        Droplet treat = WrapNextTreat();
        DropletSpawner.Instance.RemoveDroplet(treat);
        // Six seconds covers several spawn gaps, and no new treat reuses the wrapped slot.
        Wait(6f);
        Assert.All(All<Droplet>(), t => Assert.NotEqual(treat.ListIndex, t.ListIndex));
    }

    [Fact]
    public void AnUnwrappedTreatBreaksAtTheBottomAndFadesOut()
    {
        Play("wait 3.1");
        Droplet treat = All<Droplet>()[0];
        // Without Calm the treat may fall from anywhere along the top; its broken sprite must show
        // within 6 s.
        WaitUntil(() => treat.transform.Find("DropletSpriteBroken").gameObject.activeSelf, 6f);
        Assert.False(treat.transform.Find("DropletSprite").gameObject.activeSelf);
        SpriteRenderer broken = treat.transform.Find("DropletSpriteBroken").GetComponent<SpriteRenderer>();
        float y = treat.transform.position.y;
        Wait(0.5f);
        // A broken treat stops moving, and 0.5 s into its fade the alpha lies strictly inside 0 to
        // 1.
        Assert.Equal(y, treat.transform.position.y);
        Assert.InRange(broken.color.a, 0.01f, 0.99f);
        Wait(0.6f);
        // By 1.1 s after breaking it has been destroyed, so it compares equal to null.
        Assert.True(treat == null);
    }

    [Fact]
    public void WrappingEveryTreatOfALevelChangesLevel()
    {
        Calm();
        Droplet first = WrapNextTreat();
        Droplet second = WrapNextTreat();
        Assert.Contains(new[] { first, second }, t => t is DefaultNamespace.SunDroplet);
        // Two wraps leave the score at 0, though one wrap in the test above gives 1.
        Assert.Equal(0, ScoreManager.Instance.score);
        Wait(0.1f);
        Assert.False(Arrow.activeSelf);
        // The arrow hides 0.1 s after the last wrap, and within 2 s level 1 starts and the wrapped
        // treat is destroyed.
        WaitUntil(() => BubbleManager.Instance.currentLevelIndex == 1, 2f);
        Assert.True(second == null);
        Assert.Contains("当前关卡：1", Output);
        Assert.Equal(1.5f, BubbleManager.Instance.maxBubbleSize);
        Assert.Equal("Bubble_Green", BubbleManager.Instance.BubbleSprites[0].name);
        // The black screen is fully up as level 1 begins and clear again 1.1 s later, when the
        // arrow returns.
        Assert.Equal(1f, GlobalObject.Instance.blackScreen.alpha, 1);
        Wait(1.1f);
        Assert.Equal(0f, GlobalObject.Instance.blackScreen.alpha);
        Assert.True(Arrow.activeSelf);
        Wait(2f);
        Assert.Equal("Candy(Clone)", Assert.Single(All<Droplet>()).name);
    }
}
