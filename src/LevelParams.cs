/*
 * A ScriptableObject asset, created from the editor's asset menu, that holds one level's bubble
 * tuning. BubbleManager.LoadNextLevelParams copies every field into its own fields of the same
 * name, so each field here must have a counterpart there to take effect.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Serialization;

[CreateAssetMenu(fileName = "LevelParams", menuName = "ScriptableObjects/LevelParams", order = 1)]
public class LevelParams : ScriptableObject

{
    /// <summary>
    /// BubbleManager takes this list by reference, so editing it at runtime also changes the live
    /// sprite choices.
    /// </summary>
    [Header("泡泡可选贴图")]
    public List<Sprite> BubbleSprites = new List<Sprite>();
    
    [Header("泡泡大小设置")]
    public float minBubbleSize = 0.1f;
    public float maxBubbleSize = 2f;
    public float bubbleGrowthRate = 0.5f;

    [Header("物理设置")]
    public float gravity = 9.8f;
    public float initialBuoyancyMultiplier = 1.2f;
    public float finalBuoyancyMultiplier = 0.8f;
    public float baseSpeed = 2f;
    public float maxBubbleSpeed = 5f;
    public float bubbleMassMultiplier = 1f;
    /// <summary>
    /// Launch speed at full size as a fraction of baseSpeed; values below 1 make larger bubbles
    /// slower.
    /// </summary>
    public float maxSpeedRatio = 0.6f;

    [Header("移动设置")]
    public float towardPointDistance = 5f;
    public float angleRange = 45f;

    [Header("碰撞设置")]
    public float repulsionForce = 1f;
    public float repulsionStartDistance = 1.2f;
    public float velocityFactor = 0.5f;

    [Header("动画设置")]
    public float breatheDuration = 0.2f;
    public float breatheScale = 1.2f;

    [Header("乱流时间")]
    public float minDisturbanceInterval = 0.5f;
    public float maxDisturbanceInterval = 2f;
    public float disturbanceForce = 2f;

    [Header("包裹时泡泡尺寸放缩")]
    public float combinedBubbleScaleFactor = 1.35f;
}
