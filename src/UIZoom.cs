/*
 * Animates a UI element's scale through a chain of stages: from 0 through IntermediateScales to 1
 * when showing, and back when hiding. Each stage lasts TimePerStage of unscaled time with easing.
 * Scales are multipliers of initialScale, captured once at Start or on the first scale change. At
 * most one Animator runs at a time, and starting another or making an instant change fires the
 * superseded one's callback.
 */
using UnityEngine;
using DG.Tweening;
using UnityEngine.UI;
using System;

public class UIZoom : MonoBehaviour
{

    [Tooltip("中间阶段的缩放大小。例如设为 {1.2, 0.9} 以使控件显示时经过 0-1.2-0.9-1 三段缩放")]
    public float[] IntermediateScales;

    [Tooltip("每段缩放经历时间")]
    public float TimePerStage;


    #region 基础动画实现



    /// <summary>
    /// Ease-in-out between a and b: a + (b − a) × 2t² up to t = 0.5, mirrored from b above it, so
    /// both halves meet at the midpoint. With a 0 and b 1, t 0.25 gives 0.125 and t 0.75 gives
    /// 0.875.
    /// </summary>
    private static float Interpolate(float a, float b, float t)
    {
        if (t > 0.5)
        {
            float tmp = a;
            a = b;
            b = tmp;
            t = 1 - t;
        }
        if (t <= 0)
        {
            return a;
        }
        else
        {
            return a + (b - a) * 2 * t * t;
        }
    }

    /// <summary>
    /// 最终控件缩放大小。
    /// </summary>
    private Vector3 initialScale;
    /// <summary>
    /// Lets SetUIScale capture the scale on first use when it runs before Start.
    /// </summary>
    private bool initialScaleSet;


    private void Start()
    {
        if (!initialScaleSet)
        {
            UpdateInitialScale();
        }
    }

    private void Update()
    {
        if (animator != null)
        {
            // Unscaled time keeps the animation running when Time.timeScale is zero.
            SetUIScale(animator.NextFrame(Time.unscaledDeltaTime));
            if (animator.IsDone())
            {
                Action doneCallback = animator.DoneCallback;
                // Cleared before the callback runs, so a new animation the callback starts is not
                // wiped out.
                animator = null;
                doneCallback?.Invoke();
            }
        }
    }

    private class Animator
    {
        public float[] Scales;
        public float TimePerStage;
        public bool IsShowingUI;
        public Action DoneCallback;
        /// <summary>
        /// Elapsed unscaled seconds since the animation began.
        /// </summary>
        private float time;
        public float NextFrame(float deltaTime)
        {
            time += deltaTime;
            // The integer part selects the stage and the fraction gives progress within it. A
            // TimePerStage of zero makes this infinite once time is positive, so the final scale
            // is returned and IsDone holds.
            float floatStage = time / TimePerStage;
            
            if(floatStage <= 0)
            {
                return Scales[0];
            }
            else if(floatStage >= Scales.Length -1)
            {
                return Scales[Scales.Length - 1];
            }
            else
            {
                // Example: scales {0, 1.2, 0.9, 1}, TimePerStage 0.2 and time 0.3 give stage 1.5,
                // and Interpolate(1.2, 0.9, 0.5) = 1.05.
                return Interpolate(Scales[(int)floatStage], Scales[(int)floatStage + 1], floatStage - (int)floatStage);
            }
        }
        public bool IsDone()
        {
            // Total length is one TimePerStage for each gap between scales.
            return time >= TimePerStage * (Scales.Length - 1);
        }
    }
    private Animator animator;


    #endregion

    /// <summary>
    /// 动态设置显示/隐藏 UI 面板。
    /// </summary>
    /// <param name="show">是否显示</param>
    /// <param name="instant">若为 true，则无动画，瞬间完成切换。</param>
    /// <param name="doneCallback">若 instant，则立刻调用回调，；否则动画结束时调用回调。</param>
    public void UIAnimate(bool show, bool instant = false, Action doneCallback = null)
    {
        if (!instant)
        {
            // The chain runs 0, the intermediate scales, then 1 when showing, and the reverse when
            // hiding. {1.2, 0.9} gives {0, 1.2, 0.9, 1} or {1, 0.9, 1.2, 0}; an empty array gives
            // a single stage from 0 to 1.
            float[] targetScales = new float[IntermediateScales.Length + 2];
            targetScales[show ? 0 : targetScales.Length - 1] = 0;
            for (int i = 0; i < IntermediateScales.Length; i++)
            {
                targetScales[show ? i + 1 : IntermediateScales.Length - i] = IntermediateScales[i];
            }
            targetScales[show ? targetScales.Length - 1 : 0] = 1;
           
            // A superseded animation still gets its callback, so no waiter is left hanging. It is
            // called once the new animation is in place, so an animation that it starts stands.
            Animator superseded = animator;
            animator = new Animator()
            {
                Scales = targetScales,
                TimePerStage = TimePerStage,
                IsShowingUI = show,
                DoneCallback = doneCallback
            };
            superseded?.DoneCallback?.Invoke();
        }
        else
        {
            // Jumps straight to the end scale, ends any running animation with its callback, then
            // calls the new callback.
            SetUIScale(show ? 1 : 0);
            Animator superseded = animator;
            animator = null;
            superseded?.DoneCallback?.Invoke();
            doneCallback?.Invoke();
        }
    }
    public void UIShow(bool instant = false, Action doneCallback = null)
    {
        UIAnimate(true,instant,doneCallback);
    }
    public void UIHide(bool instant = false, Action doneCallback = null)
    {
        UIAnimate(false,instant,doneCallback);
    }
    /// <summary>
    /// 若传入了scale，则initialScale = scale。若不传入则默认为obj当前缩放值
    /// </summary>
    private void UpdateInitialScale(Vector3? scale = null)
    {
        initialScaleSet = true;
        if (scale == null)
        {
            // Captured in Start, or by an instant change made before Start, so all later scales
            // are relative to the scale the object had then.
            initialScale = gameObject.transform.localScale;
        }
        else
        {
            initialScale = (Vector3)scale;
        }
    }
    /// <summary>
    /// 设置控件整体缩放值，相对于 initialScale
    /// </summary>
    private void SetUIScale(float scale)
    {
        if (!initialScaleSet)
        {
            UpdateInitialScale();
        }
        gameObject.transform.localScale = initialScale * scale;
    }
}
