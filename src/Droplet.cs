/*
 * Moves a falling droplet straight down by translation, not by physics, and handles its two
 * outcomes. A droplet that touches a bubble starts combining: it slows to a stop, and once the
 * bubble shows it rises. A droplet that reaches the dead zone breaks: it fades out and is removed
 * through DropletSpawner. ListIndex ties the droplet to its prefab slot in the spawner and decides
 * whether the slot counts as a success and whether the break animation plays.
 */
using DG.Tweening;
using FrameWork.Scripts.Global;
using UnityEngine;
using UnityEngine.Serialization;

public class Droplet : MonoBehaviour
{


    [Header("列表ID，特殊则为-1")]
    public int ListIndex = -1;

    // 与添加额外气泡相关
    public bool isCombining;
    /// <summary>
    /// Set by ShowBubble, and it switches the motion from slowing down to rising.
    /// </summary>
    public bool isCombined;

    [Header("运动相关")]
    public float fallSpeed = 2f;
    public float riseSpeed = 3f;
    public float riseAccelerate = 0.4f;
    public float endFallAccelerate = 4f;

    [Header("状态量")]
    public float speed = 2f;
    public bool enableDrop = true;


    private Rigidbody2D rb;
    private Transform BubbleTransform;
    private Transform DropletNew;
    private Transform DropletBroken;
    private bool isBroken = false;
    public float initialBubbleScale;
    private void Awake()
    {
        rb = GetComponent<Rigidbody2D>();
        // Gravity is turned off because all movement comes from Translate in UpdateDropMotion.
        rb.gravityScale = 0f;
        BubbleTransform = transform.Find("BubbleSprite");
        DropletNew = transform.Find("DropletSprite");
        DropletBroken = transform.Find("DropletSpriteBroken");
    }

    protected void Update()
    {
        if (isBroken)
        {
            return;
        }
        if (enableDrop)
        {
            UpdateDropMotion();
        }
    }

    public virtual void UpdateDropMotion()
    {
        if (isCombining)
        {
            if (isCombined)
            {
                // Positive speed moves down, so this drives speed below zero toward -riseSpeed;
                // with riseAccelerate 0.4 and riseSpeed 3, reaching full rise from a stop takes
                // 7.5 seconds.
                speed = Mathf.Max(-riseSpeed, speed - Time.deltaTime * riseAccelerate);
            }
            else
            {
                // While waiting for the bubble to show, the fall slows at endFallAccelerate and
                // stops at zero without reversing.
                speed = Mathf.Max(0, speed - Time.deltaTime * endFallAccelerate);
            }
        }
        transform.Translate(Vector3.down * speed * Time.deltaTime);
    }

    void Start()
    {
        speed = fallSpeed;
        // The prefab's bubble scale is saved and the bubble hidden at zero, so ShowBubble can
        // restore that exact size.
        initialBubbleScale = BubbleTransform.localScale.x;
        BubbleTransform.localScale = Vector3.zero;
    }

    public void ChangeBubbleSprite(int index)
    {
        // Any index outside the manager's sprite list, including negative ones, gets
        // ColorfulSprite.
        if (index >= 0 && index < BubbleManager.Instance.BubbleSprites.Count)
        {
            BubbleTransform.GetComponent<SpriteRenderer>().sprite = BubbleManager.Instance.BubbleSprites[index];
        }
        else
        {
            BubbleTransform.GetComponent<SpriteRenderer>().sprite = BubbleManager.Instance.ColorfulSprite;
        }
    }

    public void ShowBubble()
    {
        // 泡泡出现
        Vector3 targetScale = Vector3.one * initialBubbleScale;
        BubbleTransform.localScale = targetScale;

        // 点心终止移动，泡泡反弹出现
        speed = 0;
        isCombined = true;
        var s = DOTween.Sequence();
        // A pop to 108 percent over 0.4 seconds, then an ease back to the saved size over 1
        // second.
        s.Append(BubbleTransform.DOScale(targetScale * 1.08f, 0.4f).SetEase(Ease.OutQuad))
            .Append(BubbleTransform.DOScale(targetScale, 1f).SetEase(Ease.InQuad));
        s.Play();
        
        // +1分
        ScoreManager.Instance.AddScore(1);
    }

    public void DropletBreak()
    {
        DropletNew.gameObject.SetActive(false);
        DropletBroken.gameObject.SetActive(true);
        var sp = DropletBroken.GetComponent<SpriteRenderer>();
        var s = DOTween.Sequence();
        // Removal happens only after the 1 second fade, so the broken sprite stays visible until
        // it has faded.
        s.Append(sp.DOFade(0, 1f)).OnComplete(() =>
        {
            DropletSpawner.Instance.RemoveDroplet(this);
        });
        s.Play();
    }


    private void OnTriggerEnter2D(Collider2D collision)
    {
        if (collision.gameObject.CompareTag("DeadZone"))
        {
            // A free droplet breaks, but only listed droplets (ListIndex 0 or above) play the
            // fade; others stay broken in place.
            if (!isCombining)
            {
                isBroken = true;
                if (ListIndex >= 0)
                {
                    DropletBreak();
                }
            }
            else
            {
                // A droplet that is already combining is removed at once, without the break
                // animation.
                DropletSpawner.Instance.RemoveDroplet(this);
            }
        }
        // Broken droplets with a negative ListIndex can still be captured by a bubble; broken
        // listed ones cannot.
        if (!isCombining && (!isBroken || ListIndex <0)) // 如果没有正在包裹且未失效
        {
            if (collision.gameObject.CompareTag("Bubble"))
            {
                if (ListIndex == -2)
                {
                    Debug.LogWarning("ListIndex=-2");
                }
                var bubble = collision.gameObject.GetComponent<Bubble>();
                // One bubble captures one droplet at a time, so a bubble that is already combining
                // is ignored.
                if (!bubble.isCombining) // 如果泡泡没有正在包裹
                {
                    isCombining = true;
                    if (ListIndex != -1 && ListIndex != -2)
                    {
                        // Only real prefab slots are recorded, and a recorded slot is never
                        // spawned again in this level.
                        DropletSpawner.Instance.SuccessIndexSet.Add(ListIndex);
                    }
                    bubble.CombineWith(this);
                    GlobalObject.PlayAudioEvent("Play_BubbleWrapperMagic");
                }
            }
        }
    }
}
