/*
 * Places single treats in a running scene and checks how they move, fall, vanish or keep their
 * sprites under scripted input and waits. Place builds each treat, and the tests set fields such
 * as ListIndex, enableDrop or isCombining directly before letting time pass.
 */
using System;
using DefaultNamespace;
using UnityEngine;
using Xunit;

/// <summary>Special treats and the dead zone's rules.</summary>
public class TreatTests : SceneTest
{
    /// <summary>A treat of the scene's kind, made from a prefab kept under an inactive holder.</summary>
    private static T Place<T>(Vector3 position) where T : Droplet
    {
        // The holder is switched off before Scene.Treat parents the prefab to it, so the prefab
        // stays inactive, and only the copy made by Instantiate sits at the scene root at the
        // given position.
        GameObject holder = new GameObject("Holder");
        holder.SetActive(false);
        GameObject prefab = Scene.Treat<T>(typeof(T).Name, holder.transform);
        return UnityEngine.Object.Instantiate(prefab, position, Quaternion.identity).GetComponent<T>();
    }

    [Fact]
    public void ButterflyFliesToTheBubbleBeingBlownThenRisesWrapped()
    {
        ButterFlyDroplet butterfly = Place<ButterFlyDroplet>(new Vector3(2f, -2f, 0f));
        Play("wait 1.5");
        Assert.Equal(new Vector3(2f, -2f, 0f), butterfly.transform.position);
        Play("press", "wait 0.05");
        butterfly.StartMove();
        Play("wait 0.3");
        // After 0.3 s the offset must be more than 0.3 to the left and equal in x and y to three
        // places, which is a straight 45 degree path down and to the left.
        Vector3 travelled = butterfly.transform.position - new Vector3(2f, -2f, 0f);
        Assert.True(travelled.x < -0.3f);
        Assert.Equal(travelled.x, travelled.y, 3);
        WaitUntil(() => butterfly.isCombined, 3f);
        float y = butterfly.transform.position.y;
        Wait(2f);
        Assert.True(butterfly.transform.position.y > y);
    }

    [Fact]
    public void AHangingTreatDropsWhenWrappedAndNeverCountsAsASlot()
    {
        Droplet hanging = Place<Droplet>(new Vector3(0f, 0f, 0f));
        hanging.ListIndex = -2;
        hanging.enableDrop = false;
        Calm();
        DropletSpawner.Instance.spawnInterval = 100f;
        Play("wait 1.5", "aim 960 1000", "press", "wait 0.3", "release", "wait 0.5");
        // The treat must still hang at y 0 after the shot. It may drop only once it is wrapped,
        // must log its index, and must leave SuccessIndexSet empty.
        Assert.Equal(0f, hanging.transform.position.y);
        WaitUntil(() => hanging.isCombining, 3f);
        Assert.True(hanging.enableDrop);
        Assert.Contains("ListIndex=-2", Output);
        Wait(0.1f);
        Assert.True(hanging.transform.position.y < 0f);
        Assert.Empty(DropletSpawner.Instance.SuccessIndexSet);
    }

    [Fact]
    public void AWrappedTreatInTheDeadZoneIsRemovedAtOnce()
    {
        Droplet treat = Place<Droplet>(new Vector3(0f, -4.4f, 0f));
        treat.ListIndex = 0;
        // A wrapped treat with a list slot must be destroyed within 0.2 s. Unity's overloaded ==
        // reports a destroyed object as null.
        treat.isCombining = true;
        Wait(0.2f);
        Assert.True(treat == null);
    }

    [Fact]
    public void AnUnlistedTreatInTheDeadZoneStopsWithoutBreaking()
    {
        SunDroplet treat = Place<SunDroplet>(new Vector3(3f, -4.4f, 0f));
        Wait(0.2f);
        // With no ListIndex set, the treat must keep the same height over 1.5 s and show its whole
        // sprite rather than the broken one.
        float y = treat.transform.position.y;
        Wait(1.5f);
        Assert.Equal(y, treat.transform.position.y);
        Assert.True(treat.transform.Find("DropletSprite").gameObject.activeSelf);
        Assert.False(treat.transform.Find("DropletSpriteBroken").gameObject.activeSelf);
    }

    [Fact]
    public void AnOutOfRangeBubbleSpriteFallsBackToTheColourfulOne()
    {
        Droplet treat = Place<Droplet>(new Vector3(3f, 3f, 0f));
        Play("wait 0.1");
        SpriteRenderer wrap = treat.transform.Find("BubbleSprite").GetComponent<SpriteRenderer>();
        // Index 1 maps to BubbleSprites[1], while both 2 and -1 must give ColorfulSprite.
        treat.ChangeBubbleSprite(1);
        Assert.Same(BubbleManager.Instance.BubbleSprites[1], wrap.sprite);
        foreach (int index in new[] { 2, -1 })
        {
            treat.ChangeBubbleSprite(index);
            Assert.Same(BubbleManager.Instance.ColorfulSprite, wrap.sprite);
        }
    }
}
