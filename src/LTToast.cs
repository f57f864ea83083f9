/*
 * Shows one pooled toast message. Show moves it under the manager's canvas, applies the layout
 * chosen through SetPositionAndSize, fades it in with UIFade and schedules Cancel after
 * duringTime. Cancel fades it out and schedules ExitDone after another duringTime, which returns
 * the toast to LTToastManager through ReturnToast. Colour, text, duration and position setters
 * belong before Show, since the layout and timers are applied there.
 */
using DG.Tweening;
using Febucci.UI;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

public class LTToast : MonoBehaviour
{
    public Image background;

    public TMP_Text toastStr;
    /// <summary>
    /// Used twice per showing: as the visible time before Cancel, and as the wait after fade-out
    /// begins before ExitDone.
    /// </summary>
    private float duringTime = DURING_SHOR;


    /// <summary>
    /// Toast显示时间
    /// </summary>
    public const float DURING_MID = 1.2f;
    public const float DURING_LONG = 2.5f;
    public const float DURING_SHOR = 0.5f;

    private const string ENTER_KEY = "enter";
    private const string EXIT_KEY = "exit";


    /// <summary>
    /// Layout mode read by the private SetPositionAndSize when Show runs; the public setters only
    /// store it.
    /// </summary>
    private Position showPosition = Position.Top;

    /// <summary>
    /// Toast位置
    /// </summary>
    public enum Position
    {
        Bottom,
        Top,
        Custom
    }

    /// <summary>
    /// 底部位置常量
    /// </summary>
    private static Vector2 BottomAnchorMin = new Vector2(0, 0);
    /// <summary>
    /// Bottom preset: anchors span the full width along the bottom edge, the pivot is bottom
    /// centre, and sizeDelta gives a height of 50. The Vector3 literals convert to Vector2 by
    /// dropping z.
    /// </summary>
    private static Vector2 BottomAnchorMax = new Vector2(1, 0);
    private static Vector2 BottomPivot = new Vector2(0.5f, 0);
    private static Vector3 BottomAnchoredPosition3D = new Vector3(0, 0, 0);
    private static Vector2 BottomSizeDelta = new Vector3(0, 50);

    /// <summary>
    /// 顶部位置常量
    /// </summary>
    private static Vector2 TopAnchorMin = new Vector2(0, 1);
    /// <summary>
    /// Top preset, the same layout placed on the top edge.
    /// </summary>
    private static Vector2 TopAnchorMax = new Vector2(1, 1);
    private static Vector2 TopPivot = new Vector2(0.5f, 1);
    private static Vector3 TopAnchoredPosition3D = new Vector3(0, 0, 0);
    private static Vector2 TopSizeDelta = new Vector3(0, 50);


    /// <summary>
    /// 自定义位置参数
    /// </summary>
    private Vector2 customAnchorMin = new Vector2(0, 0);
    /// <summary>
    /// Custom values match the bottom preset until the five-argument overload replaces them.
    /// </summary>
    private Vector2 customAnchorMax = new Vector2(1, 0);
    private Vector2 customPivot = new Vector2(0.5f, 0);
    private Vector3 customAnchoredPosition3D = new Vector3(0, 0, 0);
    private Vector2 customSizeDelta = new Vector3(0, 50);

    private RectTransform rectTransform;
    /// <summary>
    /// Fades the toast in and out; Show and Cancel call it, so the object must carry a UIFade.
    /// </summary>
    private UIFade uifade;

    private void Awake()
    {
        rectTransform = GetComponent<RectTransform>();
        uifade = GetComponent<UIFade>();
    }




    /// <summary>
    /// 使用指定颜色
    /// </summary>
    /// <param name="backColor">背景颜色</param>
    /// <param name="textColor">文本颜色</param>
    public void SetColor(Color backColor, Color textColor)
    {
        background.color = backColor;

        toastStr.color = textColor;
    }


    /// <summary>
    /// 更改单个Toast持续时间（不包括动画时间0.5秒）
    /// </summary>
    /// <param name="duringTime">持续时间</param>
    public void SetDuring(float duringTime)
    {
        // Takes effect at the next Show or Cancel, since both read it when scheduling.
        this.duringTime = duringTime;
    }

    /// <summary>
    /// 更改Toast显示内容
    /// </summary>
    public void SetText(string str)
    {
        toastStr.text = str;
    }

    /// <summary>
    /// 更改Toast显示位置
    /// </summary>
    public void SetPositionAndSize(Position showPosition)
    {
        // Only records the mode; the next Show applies the layout.
        this.showPosition = showPosition;
    }

    /// <summary>
    /// 指定显示位置参数
    /// </summary>
    public void SetPositionAndSize(Vector2 min,Vector2 max,Vector2 pivot,Vector3 anchoredPosition,Vector2 size)
    {
        showPosition = Position.Custom;
        customAnchorMin = min;
        customAnchorMax = max;
        customPivot = pivot;
        customAnchoredPosition3D = anchoredPosition;
        customSizeDelta = size;
    }

    private void SetPositionAndSize()
    {
        if (showPosition == Position.Top)
        {
            rectTransform.anchorMin = TopAnchorMin;
            rectTransform.anchorMax = TopAnchorMax;
            rectTransform.pivot = TopPivot;
            rectTransform.anchoredPosition3D = TopAnchoredPosition3D;
            rectTransform.sizeDelta = TopSizeDelta;
        }
        else if (showPosition == Position.Bottom)
        {
            rectTransform.anchorMin = BottomAnchorMin;
            rectTransform.anchorMax = BottomAnchorMax;
            rectTransform.pivot = BottomPivot;
            rectTransform.anchoredPosition3D = BottomAnchoredPosition3D;
            rectTransform.sizeDelta = BottomSizeDelta;
        }
        else if (showPosition == Position.Custom)
        {
            rectTransform.anchorMin = customAnchorMin;
            rectTransform.anchorMax = customAnchorMax;
            rectTransform.pivot = customPivot;
            rectTransform.anchoredPosition3D = customAnchoredPosition3D;
            rectTransform.sizeDelta = customSizeDelta;
        }
        else
        {
            // Reached only for a value outside the three named members, such as a cast integer.
            Debug.LogError("检测到未定义位置，采用默认位置");
            rectTransform.anchorMin = TopAnchorMin;
            rectTransform.anchorMax = TopAnchorMax;
            rectTransform.pivot = TopPivot;
            rectTransform.anchoredPosition3D = TopAnchoredPosition3D;
            rectTransform.sizeDelta = TopSizeDelta;
        }
    }

    /// <summary>
    /// Set by Cancel so that a second Cancel during the same showing, scheduled or called directly,
    /// is ignored; Show clears it.
    /// </summary>
    private bool isExit;
    public void Show( float _Y=0)
    {
        isExit = false;
        // Reparented before the layout is applied because anchors are relative to the new parent.
        transform.SetParent(LTToastManager.Instance._ShowCanvas.transform);
        // SetParent keeps world scale by default, so local scale is reset to 1 under the canvas.
        transform.localScale = Vector3.one;
        SetPositionAndSize();
        // The offset comes after the layout so the layout does not overwrite it. The same value
        // becomes UIFade's move target, which only moves the toast if its moveSpeed is non-zero.
        transform.position = transform.position + new Vector3(0, _Y, 0);
        uifade.UIShow();
        uifade.SetMoveTargetY(_Y);
        // Invoke runs on scaled time: with duringTime 1.2, Cancel fires at 1.2 s and ExitDone at
        // 2.4 s.
        Invoke("Cancel", 1f * duringTime);
    }

    public void Cancel()
    {
        if(isExit)
        {
            return;
        }
        uifade.UIHide();
        isExit = true;
        // Waits another duringTime for the fade-out before handing the toast back.
        Invoke("ExitDone", 1f * duringTime);
    }

    public void ExitDone()
    {
        // Moved back under the manager before the pool receives it.
        transform.SetParent(LTToastManager.Instance.transform);
        LTToastManager.Instance.ReturnToast(this);
    }



}
