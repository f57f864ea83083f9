/*
 * Runs the player's bubble-blowing loop: each frame it aims a pointer at the mouse within a
 * limited arc, creates and grows a bubble while the left button is held, and on release plays a
 * breathe animation and launches the bubble along the aim line. The flags isBlowing and
 * isReleasing gate the sequence, so a new bubble cannot start until the previous launch coroutine
 * has finished. Per-level tuning is copied in from LevelParams assets, and other code reads shared
 * values such as the sprite lists through the singleton Instance. Listeners are told of each
 * launch through OnBubbleReleasedEvent.
 */
using System.Collections.Generic;
using UnityEngine;
using DG.Tweening;
using System;
using UnityEngine.Serialization;

public class BubbleManager : UnitySingleton<BubbleManager>
{
    [Header("泡泡参数列表")] public List<LevelParams> LevelBubbleParamsList;

    /// <summary>
    /// Starts at -1 so that the first LoadNextLevelParams call moves it to 0 and loads the first
    /// asset.
    /// </summary>
    [Header("当前关卡索引")] public int currentLevelIndex = -1;
    
    [Header("泡泡可选贴图")] public List<Sprite> BubbleSprites = new List<Sprite>();
    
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

    [Header("泡泡生存区域")]
    public BoxCollider2D liveZone;

    [Header("泡泡层级")]
    public LayerMask bubbleLayer;

    [Header("泡泡预制体和生成设置")]
    public GameObject bubblePrefab;
    public Transform spawnPoint;
    public GameObject towardPointObject;

    public Sprite ColorfulSprite;
    [Header("运行时变量")]

    public GameObject currentBubble;
    /// <summary>
    /// Current bubble size while blowing; it is reset to minBubbleSize on each new blow and also
    /// sets the launch speed.
    /// </summary>
    private float bubbleSize = 0f;
    private bool isBlowing = false;
    private bool isPlayerControlled = true;
    /// <summary>
    /// Aim direction captured once in Start from the scene placement of towardPointObject relative
    /// to spawnPoint; every later aim is measured as an angle from it.
    /// </summary>
    private Vector3 initialDirection;

    private List<Bubble> activeBubbles = new List<Bubble>();
    /// <summary>
    /// True from the moment a launch begins until the coroutine ends, so that Update cannot start a
    /// new bubble mid-launch.
    /// </summary>
    private bool isReleasing = false;

    /// <summary>
    /// 切换控制模式
    /// </summary>
    public void SwitchToAutoMode(bool playerControlled, bool showTowards = false)
    {
        // Player mode may show or hide the pointer's first child, while auto mode always hides it.
        if(playerControlled)
        {
            towardPointObject.transform.GetChild(0).gameObject.SetActive(showTowards);
            isPlayerControlled = true;
        }
        else
        {
            towardPointObject.transform.GetChild(0).gameObject.SetActive(false);
            // Update stops reading input once isPlayerControlled is false, so a bubble still being
            // blown is launched here rather than left growing with no button-up to end it.
            if (isBlowing)
            {
                ReleaseBubble();
            }
            isPlayerControlled = false;
        }

    }
    #region 关卡设置进度

    // 定义事件
    public delegate void BubbleReleasedEventHandler(Bubble bubble);
    public event BubbleReleasedEventHandler OnBubbleReleasedEvent;

    public void LoadNextLevelParams()
    {
        // The index is incremented before the bounds check, so once the list is used up it keeps
        // rising and the fields keep the last loaded values.
        currentLevelIndex++;
        if (currentLevelIndex >= LevelBubbleParamsList.Count)
        {
            return;
        }
        var levelParams = LevelBubbleParamsList[currentLevelIndex];
        LTToastManager.Instance.DebugToast($"当前关卡：{currentLevelIndex.ToString()}");
        // List is a reference type, so this shares the asset's list rather than copying it;
        // changes to one show in the other.
        BubbleSprites = levelParams.BubbleSprites;
        minBubbleSize = levelParams.minBubbleSize;
        maxBubbleSize = levelParams.maxBubbleSize;
        bubbleGrowthRate = levelParams.bubbleGrowthRate;
        gravity = levelParams.gravity;
        initialBuoyancyMultiplier = levelParams.initialBuoyancyMultiplier;
        finalBuoyancyMultiplier = levelParams.finalBuoyancyMultiplier;
        baseSpeed = levelParams.baseSpeed;
        maxBubbleSpeed = levelParams.maxBubbleSpeed;
        bubbleMassMultiplier = levelParams.bubbleMassMultiplier;
        maxSpeedRatio = levelParams.maxSpeedRatio;
        towardPointDistance = levelParams.towardPointDistance;
        angleRange = levelParams.angleRange;
        repulsionForce = levelParams.repulsionForce;
        repulsionStartDistance = levelParams.repulsionStartDistance;
        velocityFactor = levelParams.velocityFactor;
        breatheDuration = levelParams.breatheDuration;
        breatheScale = levelParams.breatheScale; 
        minDisturbanceInterval = levelParams.minDisturbanceInterval;
        maxDisturbanceInterval = levelParams.maxDisturbanceInterval;
        disturbanceForce = levelParams.disturbanceForce;
        combinedBubbleScaleFactor = levelParams.combinedBubbleScaleFactor;
    }

    #endregion
    #region Unity相关
    private void UpdateTowardPoint()
    {
        Vector3 mousePosition = Camera.main.ScreenToWorldPoint(Input.mousePosition);
        // ScreenToWorldPoint keeps the camera's depth in z, so z is zeroed to keep the direction
        // in the 2D plane.
        mousePosition.z = 0f;

        Vector3 newDirection = (mousePosition - spawnPoint.position).normalized;
        // Signed angle about the z axis, positive counterclockwise from the initial aim.
        float angleDifference = Vector3.SignedAngle(initialDirection, newDirection, Vector3.forward);

        Vector3 targetDirection;
        if (Mathf.Abs(angleDifference) <= angleRange)
        {
            targetDirection = newDirection;
        }
        else
        {
            // With angleRange 45 and the mouse at +60 degrees, the angle is clamped to +45 and the
            // initial direction is rotated by that amount, so the pointer stops at the edge of the
            // arc.
            float angle = Mathf.Clamp(angleDifference, -angleRange, angleRange);
            targetDirection = Quaternion.Euler(0, 0, angle) * initialDirection;
        }

        // The pointer sits a fixed towardPointDistance from the spawn point, and its rotation
        // faces along the aim.
        towardPointObject.transform.position = spawnPoint.position + targetDirection * towardPointDistance;
        float lookAngle = Mathf.Atan2(targetDirection.y, targetDirection.x) * Mathf.Rad2Deg;
        towardPointObject.transform.rotation = Quaternion.Euler(0, 0, lookAngle);
    }

    void Start()
    {
        towardPointObject.transform.GetChild(0).gameObject.SetActive(false);
        // Start must run before the first aim update, because UpdateTowardPoint compares every
        // mouse direction against this vector.
        initialDirection = (towardPointObject.transform.position - spawnPoint.position).normalized;
        // Resets the pointer to the configured distance along its original direction.
        towardPointObject.transform.position = spawnPoint.position + initialDirection * towardPointDistance;
    }

    void Update()
    {
        if (isPlayerControlled)
        {
            UpdateTowardPoint();
            // Button-down starts a blow only when idle; the else-if means a press and a release in
            // the same frame start the blow but do not launch it until a later release.
            if (Input.GetMouseButtonDown(0) && !isReleasing && !isBlowing)
            {
                StartBlowing();
            }
            else if (Input.GetMouseButtonUp(0) && isBlowing)
            {
                ReleaseBubble();
            }
            if (isBlowing)
            {
                // Growth runs on every frame of a blow, including the frame it starts.
                GrowBubble();
            }

        }

    }
    #endregion
    private void StartBlowing()
    {
        // Any bubble still held as currentBubble is unregistered and destroyed before a new one is
        // made, so an unlaunched bubble is not left behind.
        if (currentBubble != null)
        {
            RemoveBubble(currentBubble.GetComponent<Bubble>());
        }

        isBlowing = true;
        bubbleSize = minBubbleSize;
        currentBubble = Instantiate(bubblePrefab, spawnPoint.position, Quaternion.identity);
        Bubble bubbleComponent = currentBubble.GetComponent<Bubble>();
        bubbleComponent.InitializeSprite();
        bubbleComponent.InitializeAndUpdateSize(bubbleSize);
        GlobalObject.PlayAudioEvent("Play_BubbleCharge");
        // Registering the bubble lets ClearAllBubbles destroy it later.
        activeBubbles.Add(bubbleComponent);
    }

    public void ClearAllBubbles()
    {
        foreach (Bubble bubble in activeBubbles)
        {
            if (bubble != null)
            {
                Destroy(bubble.gameObject);
            }
        }
        activeBubbles.Clear();
        currentBubble = null;
        isBlowing = false;
        // Resetting both flags lets the next click start a blow straight away; a launch coroutine
        // still running sees currentBubble as null after its wait and exits.
        isReleasing = false;
    }

    public void RemoveBubble(Bubble bubble)
    {
        // The bubble is removed from the list before the null check, so a reference that is
        // already destroyed is still cleared from tracking.
        activeBubbles.Remove(bubble);
        if (bubble != null)
        {
            Destroy(bubble.gameObject);
        }
    }

    private void GrowBubble()
    {
        // Grows linearly and caps at maxBubbleSize; with rate 0.5 the size goes from 0.1 to 2 in
        // 3.8 seconds.
        bubbleSize = Mathf.Min(bubbleSize + bubbleGrowthRate * Time.deltaTime, maxBubbleSize);
        Bubble bubbleComponent = currentBubble.GetComponent<Bubble>();
        if (bubbleComponent != null)
        {
            bubbleComponent.InitializeAndUpdateSize(bubbleSize);
        }
    }

    private void ReleaseBubble()
    {
        // Guards against a second launch while one is in progress and against launching when no
        // bubble exists.
        if (!isReleasing && currentBubble != null)
        {
            // Clearing isBlowing here stops GrowBubble at once, before the breathe animation
            // begins.
            isBlowing = false;
            isReleasing = true;
            GlobalObject.PlayAudioEvent("Play_BubbleLaunch");
            StartCoroutine(ReleaseBubbleCoroutine());
        }
    }

    System.Collections.IEnumerator ReleaseBubbleCoroutine()
    {
        if (currentBubble == null)
        {
            isReleasing = false;
            yield break;
        }

        Bubble bubbleComponent = currentBubble.GetComponent<Bubble>();
        float originalSize = currentBubble.transform.localScale.x;

        var breatheSequence = bubbleComponent.Breathe(originalSize, breatheScale, breatheDuration);
        // The coroutine waits for the DOTween breathe sequence to finish before it reads the aim
        // and launches.
        yield return breatheSequence.WaitForCompletion();

        // The bubble may have been cleared during the breathe wait, so the check is repeated
        // before it is used.
        if (currentBubble == null)
        {
            isReleasing = false;
            yield break;
        }

        // The direction is read after the breathe wait, so aim changes made during the animation
        // take effect.
        Vector2 direction = (towardPointObject.transform.position - spawnPoint.position).normalized;

        // 计算当前泡泡的速度比例
        float speedRatio = (bubbleSize - minBubbleSize) / (maxBubbleSize - minBubbleSize);
        // With min 0.1, max 2, size 1.05, ratio 0.5 and maxSpeedRatio 0.6, the factor is 1 - 0.4 *
        // 0.5 = 0.8, so baseSpeed 2 gives speed 1.6; a ratio below 1 makes larger bubbles slower.
        float maxSpeedFactor = 1 + (maxSpeedRatio - 1) * speedRatio; // 在baseSpeed和baseSpeed * maxSpeedRatio之间插值

        float speed = baseSpeed * maxSpeedFactor;
        bubbleComponent.Release(direction, speed);

        // 触发事件
        OnBubbleReleasedEvent?.Invoke(bubbleComponent);
        // The bubble is cleared only after listeners run, so they receive a live component while
        // the manager stops tracking it as the one being blown.
        currentBubble = null;
        isReleasing = false;
    }
}
