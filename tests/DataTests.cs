/*
 * Reads back fields set on data assets built in memory, then checks the level index after two
 * calls to LoadNextLevelParams a tenth of a second after the scene starts: the manager reaches
 * index 2, and its sprites still come from entry 1 of LevelBubbleParamsList.
 */
using System.Collections.Generic;
using UnityEngine;
using Xunit;

/// <summary>Data assets and the level parameters they feed.</summary>
public class DataTests : SceneTest
{
    [Fact]
    public void DataAssetsHoldWhatIsPutInThem()
    {
        CardItemList cards = ScriptableObject.CreateInstance<CardItemList>();
        cards.listItem = new List<CardItem> { new CardItem { ItemID = 7, ItemName = "Ace" } };
        MsgPackList pack = ScriptableObject.CreateInstance<MsgPackList>();
        pack.packName = "intro";
        pack.msgPack = new List<MsgPackItem> { new MsgPackItem() };
        Item ball = new BallItem { HP = 3 };
        Assert.Equal("Ace", Assert.IsAssignableFrom<Item>(cards.listItem[0]).ItemName);
        Assert.Single(pack.msgPack);
        Assert.Equal(3, ((BallItem)ball).HP);
        // A new LevelParams holds 0.6 for maxSpeedRatio without any value being set.
        Assert.Equal(0.6f, ScriptableObject.CreateInstance<LevelParams>().maxSpeedRatio);
    }

    [Fact]
    public void PastTheLastLevelParamsTheLastValuesStay()
    {
        Wait(0.1f);
        BubbleManager manager = BubbleManager.Instance;
        manager.LoadNextLevelParams();
        manager.LoadNextLevelParams();
        Assert.Equal(2, manager.currentLevelIndex);
        Assert.Equal(1.5f, manager.maxBubbleSize);
        Assert.Same(manager.LevelBubbleParamsList[1].BubbleSprites, manager.BubbleSprites);
        // The second load prints no level message naming index 2.
        Assert.DoesNotContain("当前关卡：2", Output);
    }
}
