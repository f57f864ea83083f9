/*
 * Simulates one 2D bubble using shared settings from BubbleManager.Instance. Each FixedUpdate does
 * one of two things. While free it runs buoyancy, repulsion from nearby bubbles, a speed cap and a
 * live-zone check. After CombineWith it scales the bubble toward a target size and steers it onto
 * a droplet until CompleteMerge. The manager's currentBubble gets no buoyancy, disturbance or
 * repulsion push, and a bubble is removed through BubbleManager.RemoveBubble when it leaves the
 * live zone or finishes merging.
 */
using UnityEngine;
using DG.Tweening;
using System;

public class Bubble : MonoBehaviour
{
    #region 成员变量
    /// <summary>
    /// Index into BubbleManager.Instance.BubbleSprites, picked by InitializeSprite; CombineWith
    /// hands it to the droplet through ChangeBubbleSprite.
    /// </summary>
    public int SpriteIndex;
    private Rigidbody2D rb;
    private CircleCollider2D bubbleCollider;
    /// <summary>
    /// Result of the previous containment test; CheckLiveZone compares against it so the enter and
    /// exit handlers run only on a change. Because it starts false, a bubble first found inside the
    /// zone fires the enter handler on its first free physics step.
    /// </summary>
    private bool isInLiveZone = false;
    private Vector2 currentDisturbance = Vector2.zero;
    /// <summary>
    /// Starts at zero, so the first live-zone step draws a disturbance at once; currentDisturbance
    /// then stays constant until the timer runs out again.
    /// </summary>
    private float disturbanceTimer = 0f;
    /// <summary>
    /// Set by CombineWith to switch FixedUpdate to the merge branch; isCombined is set by
    /// CompleteMerge and stops both branches.
    /// </summary>
    public bool isCombining = false;
    public bool isCombined = false;
    private Droplet combinedDroplet;
    /// <summary>
    /// Scale the merge branch moves toward, 0.85 of the droplet's initialBubbleScale.
    /// </summary>
    private float targetSize;
    #endregion

    #region 初始化
    /// <summary>
    /// Gravity scale is zeroed so vertical motion comes only from the net force ApplyBuoyancy adds
    /// using the manager's gravity.
    /// </summary>
    void Awake()
    {
        rb = GetComponent<Rigidbody2D>();
        if (rb == null)
            rb = gameObject.AddComponent<Rigidbody2D>();

        rb.gravityScale = 0f;
        // ApplyRepulsion reads this radius every free-floating step, so the object is expected to
        // carry a CircleCollider2D.
        bubbleCollider = GetComponent<CircleCollider2D>();
    }

    public void InitializeAndUpdateSize(float size)
    {
        transform.localScale = Vector3.one * size;
        // Runs after the scale change because UpdateMass reads transform.localScale.x.
        UpdateMass();
    }

    // 在关卡创建气泡后调用，初始化随机图片
    public void InitializeSprite()
    {
        // Integer Random.Range excludes its upper bound, so the index lies in 0..Count-1.
        SpriteIndex = UnityEngine.Random.Range(0, BubbleManager.Instance.BubbleSprites.Count);
        // The sprite is shown by a child object that must be named BubbleSprite.
        transform.Find("BubbleSprite").GetComponent<SpriteRenderer>().sprite = BubbleManager.Instance.BubbleSprites[SpriteIndex];
    }
    #endregion

    #region 外部控制
    /// <summary>
    /// Velocity is set directly, so the length of direction scales the result: direction (0,2) at
    /// speed 5 gives (0,10). LimitVelocity then caps it on the next free-floating step.
    /// </summary>
    public void Release(Vector2 direction, float speed)
    {
        rb.linearVelocity = direction * speed;
    }

    /// <summary>
    /// Builds a scale pulse: up to originalSize × breatheScale over half of breatheDuration, then
    /// back to originalSize over the other half. With size 1, scale 1.1 and duration 1, it reaches
    /// 1.1 at 0.5 s and 1 at 1 s.
    /// </summary>
    public Sequence Breathe(float originalSize,float breatheScale, float breatheDuration)
    {
        Sequence breatheSequence = DOTween.Sequence();

        // 第一个动画：放大到原始大小的 breatheScale 倍
        Tween scaleUpTween = transform.DOScale(Vector3.one * originalSize * breatheScale, breatheDuration / 2f);

        // 第二个动画：缩小回原始大小
        Tween scaleDownTween = transform.DOScale(Vector3.one * originalSize, breatheDuration / 2f);

        // 将动画添加到序列中
        breatheSequence.Append(scaleUpTween).Append(scaleDownTween);

        // The sequence is returned so the caller can chain, loop or kill it.
        return breatheSequence;
    }
    #endregion

    #region 物理模拟
    void FixedUpdate()
    {
        // Free-floating state. The current bubble still runs these methods, but it gets no
        // buoyancy, no disturbance and no repulsion push on itself.
        if (!isCombining) 
        {
            ApplyBuoyancy();
            ApplyRepulsion();
            LimitVelocity();
            CheckLiveZone();
        }
        else if(!isCombined)
        {
            // Merge state, which lasts until CompleteMerge sets isCombined; after that neither
            // branch runs.
            UpdateSize();
            ApplyGravityTowardsCombinedDroplet();
        }
    }

    /// <summary>
    /// Moves the bubble by setting velocity rather than adding force. The speed is 3 units/s beyond
    /// 1 unit from the droplet, scaled linearly inside that distance and floored at 0.1. Within
    /// 0.02 the bubble snaps onto the droplet and finishes the merge.
    /// </summary>
    private void ApplyGravityTowardsCombinedDroplet()
    {
        float gravityForce = 3f; // 吸引力大小
        float thresholdDistance = 1f;  // 开始减速的距离阈值
        float minGravityForce = 0.1f; // 最小吸引力，防止减速到零或反向

        if (combinedDroplet != null)
        {
            // 计算吸引方向和距离
            Vector2 direction = (combinedDroplet.transform.position - transform.position);
            float distance = direction.magnitude;

            if (distance > 0.02f) // 当距离大于一个很小的值时，应用吸引力
            {
                float adjustedGravityForce = gravityForce;

                // 如果气泡靠近目标液滴（距离小于阈值），减小吸引力
                if (distance < thresholdDistance)
                {
                    // Example: at 0.5 units the speed is 3 × 0.5 = 1.5; at 0.03 it would be 0.09,
                    // so the 0.1 floor applies.
                    adjustedGravityForce = Mathf.Max(gravityForce * (distance / thresholdDistance), minGravityForce);
                }

                // 设置朝向目标液滴方向的速度
                rb.linearVelocity = direction.normalized * adjustedGravityForce;

            }
            else
            {
                // 气泡已经非常接近目标液滴，直接移动到目标位置并停止
                transform.position = combinedDroplet.transform.position;
                rb.linearVelocity = Vector2.zero;
                // CompleteMerge sets isCombined, so this snap runs only once.
                CompleteMerge();
            }
        }
    }

    /// <summary>
    /// The flag is raised first so FixedUpdate stops driving this bubble. Then the manager drops it
    /// and the droplet is told to show its bubble.
    /// </summary>
    protected void CompleteMerge()
    {
        isCombined = true;
        LTToastManager.Instance.DebugToast("融合完成");

        BubbleManager.Instance.RemoveBubble(this);

        combinedDroplet.ShowBubble();
    }


    /// <summary>
    /// Time.deltaTime read during FixedUpdate equals the fixed step. Droplets with ListIndex -2
    /// change scale at 1 unit/s, others at 2. Example: going from 1 to 0.85 at rate 2 with a 0.02 s
    /// step gives 0.96, 0.92, 0.88, then 0.85, since MoveTowards stops at the target. Mass is not
    /// recomputed here.
    /// </summary>
    private void UpdateSize()
    {
        // 逐步调整气泡大小，向目标大小靠拢
        float newSize;
        if (combinedDroplet.ListIndex == -2)
        {
            newSize = Mathf.MoveTowards(transform.localScale.x, targetSize, Time.deltaTime * 1f);
            transform.localScale = new Vector3(newSize, newSize, newSize);
        }
        else
        {
            newSize = Mathf.MoveTowards(transform.localScale.x, targetSize, Time.deltaTime * 2f);
            transform.localScale = new Vector3(newSize, newSize, newSize);
        }

    }

    /// <summary>
    /// Tracks entry and exit against the manager's liveZone bounds, and exit removes the bubble
    /// from the manager. While inside, every bubble except the current one gets a wandering
    /// disturbance force. Nothing runs when liveZone is null.
    /// </summary>
    private void CheckLiveZone()
    {
        if (BubbleManager.Instance.liveZone != null)
        {
            bool wasInLiveZone = isInLiveZone;
            isInLiveZone = BubbleManager.Instance.liveZone.bounds.Contains(transform.position);

            if (isInLiveZone != wasInLiveZone)
            {
                if (isInLiveZone)
                {
                    OnEnterLiveZone();
                }
                else
                {
                    OnExitLiveZone();
                }
            }

            if (isInLiveZone && !IsCurrentBubble())
            {
                ApplyLiveZoneForce();
            }
        }
    }

    // 进入 LiveZone 时的处理
    private void OnEnterLiveZone()
    {
        LTToastManager.Instance.DebugToast("进入LiveZone");
    }
    private void OnExitLiveZone()
    {
        LTToastManager.Instance.DebugToast("离开LiveZone");
        BubbleManager.Instance.RemoveBubble(this);
    }

    // 在 LiveZone 中应用力于气泡
    private void ApplyLiveZoneForce()
    {
        // 更新扰动计时器
        disturbanceTimer -= Time.fixedDeltaTime;
        if (disturbanceTimer <= 0f)
        {
            // 计算一个随机方向
            float angle = UnityEngine.Random.Range(0f, 360f);
            // The cos and sin of one angle form a unit vector, so the force magnitude equals
            // disturbanceForce whatever angle is drawn.
            currentDisturbance = new Vector2(Mathf.Cos(angle), Mathf.Sin(angle)) * BubbleManager.Instance.disturbanceForce;
            // 设置下一个扰动的时间
            disturbanceTimer = UnityEngine.Random.Range(BubbleManager.Instance.minDisturbanceInterval, BubbleManager.Instance.maxDisturbanceInterval);
        }

        // 应用扰动力
        rb.AddForce(currentDisturbance);
    }

    // 根据气泡大小更新质量
    private void UpdateMass()
    {
        // Mass = 1 + multiplier × (size − 1), so size 1 always gives mass 1. With multiplier 0.5,
        // size 2 gives 1.5 and size 0.5 gives 0.75.
        float bubbleSize = transform.localScale.x;
        // 假设质量与气泡大小成比例
        rb.mass = 1f - BubbleManager.Instance.bubbleMassMultiplier + bubbleSize * BubbleManager.Instance.bubbleMassMultiplier;
    }

    // 限制气泡的最大速度
    private void LimitVelocity()
    {
        // Keeps the direction and caps the magnitude: with a cap of 3, velocity (3,4) of length 5
        // becomes (1.8,2.4).
        if (rb.linearVelocity.magnitude > BubbleManager.Instance.maxBubbleSpeed)
        {
            rb.linearVelocity = rb.linearVelocity.normalized * BubbleManager.Instance.maxBubbleSpeed;
        }
    }

    // 判断是否为当前气泡
    public bool IsCurrentBubble()
    {
        // Compares GameObjects by reference with the manager's currentBubble.
        return gameObject == BubbleManager.Instance.currentBubble;
    }

    // 应用浮力
    private void ApplyBuoyancy()
    {
        // Height is y divided by twice the camera's orthographic size, and Lerp clamps it to 0..1.
        // So the multiplier is initialBuoyancyMultiplier at or below y = 0 and
        // finalBuoyancyMultiplier from y = 2 × size upward. The net upward force is gravity ×
        // (multiplier − 1): gravity 9.8 with multiplier 1.2 gives 1.96, and a multiplier below 1
        // pulls the bubble down.
        if (!IsCurrentBubble())
        {
            // 计算随高度变化的浮力
            float normalizedHeight = transform.position.y / Camera.main.orthographicSize / 2f;
            // 使用线性插值计算当前的浮力乘数，根据高度在初始乘数和最终乘数之间变化
            float clampedBuoyancyMultiplier = Mathf.Lerp(BubbleManager.Instance.initialBuoyancyMultiplier, BubbleManager.Instance.finalBuoyancyMultiplier, normalizedHeight);

            // 通过浮力乘数动态计算浮力值，应用重力的一部分作为浮力
            float buoyancyForce = BubbleManager.Instance.gravity * clampedBuoyancyMultiplier; // 浮力计算，乘以一个调节系数

            // 应用浮力，抵消部分重力，让气泡可以上升
            rb.AddForce(new Vector2(0, buoyancyForce - BubbleManager.Instance.gravity));  // 抵消掉重力并增加向上的浮力
        }
    }

    // 气泡吸附
    public void CombineWith(Droplet droplet)
    {

        // Switches FixedUpdate to the merge branch from the next physics step.
        isCombining = true;
        combinedDroplet = droplet;
        droplet.ChangeBubbleSprite(SpriteIndex);
        rb.linearVelocity = Vector2.zero;
        // With its collider disabled, the bubble drops out of other bubbles' OverlapCircleAll
        // queries, so repulsion no longer pushes it while merging.
        GetComponent<Collider2D>().enabled = false;

        // 检查目标是否是 bottomFluid 的子节点
        if (droplet.ListIndex == -2)
        {
            // 将 bottomFluid.enableDrop 设置为 true
            droplet.enableDrop = true;
        }

        targetSize = droplet.initialBubbleScale*0.85f; // 设定气泡的最终大小
    }

    /// <summary>
    /// Each bubble pushes both itself and each close neighbour. The neighbour does the same from
    /// its side with equal magnitude, so a pair of free-floating bubbles gets the push twice per
    /// step. The current bubble is never pushed but still pushes others.
    /// </summary>
    private void ApplyRepulsion()
    {
        // 获取当前气泡的半径及缩放后的半径
        float bubbleRadius = bubbleCollider.radius * transform.localScale.x;

        // 设置触发斥力范围的实际距离，稍微大于气泡半径
        float detectionRadius = bubbleRadius * BubbleManager.Instance.repulsionStartDistance;

        // 检测范围内的气泡
        Collider2D[] nearbyBubbles = Physics2D.OverlapCircleAll(transform.position, detectionRadius, BubbleManager.Instance.bubbleLayer);

        foreach (var otherBubble in nearbyBubbles)
        {
            if (otherBubble.gameObject != gameObject) // 排除自己
            {
                Rigidbody2D otherRb = otherBubble.GetComponent<Rigidbody2D>();
                CircleCollider2D otherCollider = otherBubble.GetComponent<CircleCollider2D>();

                // 计算推力方向
                Vector2 repulsionDirection = (transform.position - otherBubble.transform.position).normalized;

                // 计算两个气泡之间的实际距离
                float distance = Vector2.Distance(transform.position, otherBubble.transform.position);

                // 实际距离中小于重叠触发的斥力
                float bubbleRadiusOther = otherCollider.radius * otherBubble.transform.localScale.x;
                // Pairs react once their centres are closer than the sum of the scaled radii times
                // repulsionStartDistance. The overlap query used only this bubble's radius with
                // the same factor.
                float triggerDistance = (bubbleRadius + bubbleRadiusOther) * BubbleManager.Instance.repulsionStartDistance;

                if (distance < triggerDistance)
                {
                    // 计算相对速度与排斥方向的投影，强调碰撞时的作用
                    float relativeVelocity = Vector2.Dot(otherRb.linearVelocity - rb.linearVelocity, repulsionDirection);

                    // 归一化排斥力大小，根据与排斥距离的相对位置和相对速度计算最终排斥力
                    float distanceFactor = 1f - (distance / (triggerDistance)); // 计算距离因子
                    float normalizedVelocity = Mathf.Clamp01(relativeVelocity * BubbleManager.Instance.velocityFactor); // 限制相对速度的影响
                    // Example: trigger distance 1, distance 0.75 and normalised velocity 0.4 give
                    // 0.25 × 1.4 = 0.35 times repulsionForce. Coincident centres give a zero
                    // direction and so no force.
                    float repulsionMagnitude = distanceFactor * (1 + normalizedVelocity); // 基础斥力大小

                    // 计算最终排斥力，以方向和大小结合
                    Vector2 repulsionForce = repulsionDirection * repulsionMagnitude * BubbleManager.Instance.repulsionForce;

                    // 检查物体是否为 currentBubble
                    bool isSelfCurrentBubble = IsCurrentBubble();
                    bool isOtherCurrentBubble = otherBubble.gameObject == BubbleManager.Instance.currentBubble;

                    // 如果当前气泡不是 currentBubble，计算并应用斥力
                    if (!isSelfCurrentBubble)
                    {
                        rb.AddForce(repulsionForce);
                    }
                    // 如果另一个气泡不是 currentBubble，计算并应用反方向斥力
                    if (!isOtherCurrentBubble)
                    {
                        otherRb.AddForce(-repulsionForce);
                    }
                }
            }
        }
    }
    #endregion
}
