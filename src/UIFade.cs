/*
 * Eases a CanvasGroup's alpha toward a target each frame. When moveSpeed is non-zero, it also
 * eases the RectTransform's local y toward y_position. The show and hide methods only set the
 * target alpha and the interactable and raycast flags; the Instant variants also write the alpha
 * directly.
 */
using UnityEngine;
using DG.Tweening;
using UnityEngine.UI;

[RequireComponent(typeof(CanvasGroup))]
public class UIFade : MonoBehaviour
{
    /// <summary>
    /// Lerp factor per second: at 8 and 60 frames per second, each frame closes about 13% of the
    /// gap to the target alpha.
    /// </summary>
    [Header("渐变速度")]
    public float fadeSpeed = 8f;

    /// <summary>
    /// A moveSpeed of zero leaves the position alone in Update; y_position is the local y target.
    /// </summary>
    [Header("移动速度以及目标Y坐标(默认不动)")]
    public float moveSpeed;
    public float y_position;

    private CanvasGroup canvasGroup;
    private RectTransform rectTransform;

    /// <summary>
    /// Target alpha, copied from the CanvasGroup in Awake so nothing fades at start.
    /// </summary>
    private float alpha = 0f;
    private float y_old;
    private float y_new;


    /// <summary>
    /// Each Awake overwrites it, so with several UIFade objects it refers to the one that woke
    /// last.
    /// </summary>
    private static UIFade instance;
    public static UIFade Instance { get { return instance; } }

    private void Awake()
    {
        instance = this;
        canvasGroup = GetComponent<CanvasGroup>();
        rectTransform = GetComponent<RectTransform>();
        alpha = canvasGroup.alpha;
    }

    private void Update()
    {
        // Lerping only approaches the target, so within 0.0001 the alpha is snapped onto it.
        if (Mathf.Abs(alpha - canvasGroup.alpha) >= 0.0001f)
        {
            canvasGroup.alpha = Mathf.Lerp(canvasGroup.alpha, alpha,
                    fadeSpeed * Time.deltaTime);
        }
        else
        {
            canvasGroup.alpha = alpha;
        }

        if (moveSpeed != 0f)
        {
            y_old = rectTransform.localPosition.y;

            if (Mathf.Abs(y_position - y_old) >= 0.0001f)//测试发现如果y_position直接赋值给rectTransform.localPosition.y会出现不同步的情况，所以用y_old做一下计算
            {
                // Example: speed 5 at 60 fps, moving from y 0 toward 100, covers about 8.3 this
                // frame.
                y_new = Mathf.Lerp(rectTransform.localPosition.y, y_position,
                        moveSpeed * Time.deltaTime);

                // Adding the difference changes only y and keeps x and z.
                rectTransform.localPosition += new Vector3(0, y_new - y_old, 0);
            }
            else
            {
                rectTransform.localPosition += new Vector3(0, y_position - y_old, 0);
            }
        }
    }


    /// <summary>
    /// 输入目标Y坐标和移动速度
    /// </summary>
    public void MoveUpDown(float Y,float speed)
    {
        y_position = Y;
        // Speed zero jumps straight to Y, and Update then leaves the position alone.
        if(speed==0f)
        {
            rectTransform.localPosition += new Vector3(0, Y - rectTransform.localPosition.y, 0);
        }
        moveSpeed = speed;
    }


    /// <summary>
    /// 动态显示面板
    /// true为默认消失
    /// false不消失，2次调用后隐藏
    /// </summary>
    public void UIShow( bool blockRaycasts = false ,float rate = 0.8f)
    {
        canvasGroup.interactable = true;
        // Only sets the target, and Update fades toward it. The defaults give 0.8 opacity without
        // blocking raycasts.
        alpha = rate;
        canvasGroup.blocksRaycasts = blockRaycasts;
    }

    public void UIShowDefault()
    {
        UIShow(true, 1);
    }

    public void UIShowInstantDefault()
    {
        UIShowInstant(true, 1);
    }

    /// <summary>
    /// 隐藏
    /// </summary>
    public void UIHide()
    {
        canvasGroup.interactable = false;
        alpha = 0f;
        canvasGroup.blocksRaycasts = false;
    }
    public void SetMoveTargetY(float y_target)
    {
        // Only stores the target; nothing moves while moveSpeed is zero.
        y_position = y_target;
    }

    /// <summary>
    /// 不要渐变效果，直接隐藏
    /// </summary>
    public void UIHideInstant()
    {
        canvasGroup.alpha = 0f;
        // Both the alpha and its target are zeroed so Update does not fade back.
        alpha = 0f;
        canvasGroup.interactable = false;
        canvasGroup.blocksRaycasts = false;
    }
    public void UIShowInstant(bool blockRaycasts = false, float rate = 0.8f)
    {
        canvasGroup.alpha = rate;
        alpha = rate;

        canvasGroup.interactable = true;
        canvasGroup.blocksRaycasts = blockRaycasts;
    }
}
