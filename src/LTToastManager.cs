using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// Shows notices on _ShowCanvas. Toasts are pooled under this object: DebugToast takes one (or makes
/// one from toastPrefab) and ReturnToast puts it back.
/// </summary>
public class LTToastManager : UnitySingleton<LTToastManager>
{
    [Header("Toast显示画布")]
    public GameObject _ShowCanvas;

    [Header("Toast预制体")]
    public LTToast toastPrefab;

    private Stack<LTToast> toastPool = new Stack<LTToast>();

    public void DebugToast(string str)
    {
        Debug.Log(str);
        LTToast toast = toastPool.Count > 0 ? toastPool.Pop() : Instantiate(toastPrefab, transform);
        toast.gameObject.SetActive(true);
        toast.SetText(str);
        toast.Show();
    }

    public void ReturnToast(LTToast toast)
    {
        toast.gameObject.SetActive(false);
        toastPool.Push(toast);
    }
}
