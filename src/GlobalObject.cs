using System;
using System.Collections;
using System.Collections.Generic;
using DG.Tweening;
using Febucci.UI.Core;
using UnityEngine;
using UnityEngine.Events;

/// <summary>
/// Scene-wide UI and audio: full-screen and dialog texts typed by a typewriter, the black screen,
/// and audio events played on pooled InstantAudioPlayers.
/// </summary>
public class GlobalObject : UnitySingleton<GlobalObject>
{
    [Header("全屏文本")]
    public UIFade fullScreenPanel;
    public TypewriterCore fullScreenTypewriter;

    [Header("对话文本")]
    public UIZoom dialogBox;
    public TypewriterCore dialogTypewriter;

    [Header("黑屏")]
    public CanvasGroup blackScreen;

    [Header("音频")]
    public List<AudioClip> audioClips = new List<AudioClip>();
    public InstantAudioPlayer audioPlayerPrefab;
    public float soundVolume = 1f;

    private Stack<InstantAudioPlayer> audioPlayerPool = new Stack<InstantAudioPlayer>();

    public static void ShowFullScreenText(string text, Action callback, Action<string, string[]> textEvent, float waitAtEnd)
    {
        Instance.fullScreenPanel.UIShowDefault();
        Instance.StartCoroutine(Instance.TypeText(Instance.fullScreenTypewriter, text, textEvent, waitAtEnd, () =>
        {
            Instance.fullScreenPanel.UIHide();
            callback?.Invoke();
        }));
    }

    public static void ShowDialogText(string text, Action callback, Action<string, string[]> textEvent, float waitAtEnd)
    {
        Instance.dialogBox.UIShow();
        Instance.StartCoroutine(Instance.TypeText(Instance.dialogTypewriter, text, textEvent, waitAtEnd, () =>
        {
            Instance.dialogBox.UIHide(false, callback);
        }));
    }

    /// <summary>
    /// Types the text, hands each event tag to textEvent as the typewriter reaches it, then waits
    /// waitAtEnd seconds after the last character before hiding.
    /// </summary>
    private IEnumerator TypeText(TypewriterCore typewriter, string text, Action<string, string[]> textEvent, float waitAtEnd, Action hide)
    {
        bool showed = false;
        UnityAction<string, string[]> onMessage = (eventName, parameters) => textEvent?.Invoke(eventName, parameters);
        UnityAction onTextShowed = () => showed = true;
        typewriter.onMessage.AddListener(onMessage);
        typewriter.onTextShowed.AddListener(onTextShowed);
        typewriter.ShowText(text);
        while (!showed)
        {
            yield return null;
        }
        typewriter.onMessage.RemoveListener(onMessage);
        typewriter.onTextShowed.RemoveListener(onTextShowed);
        yield return new WaitForSeconds(waitAtEnd);
        hide();
    }

    public static void ShowBlackScreen(Action callback, float duration)
    {
        Instance.blackScreen.DOFade(1f, duration).OnComplete(() => callback?.Invoke());
    }

    public static void HideBlackScreen(Action callback, float duration)
    {
        Instance.blackScreen.DOFade(0f, duration).OnComplete(() => callback?.Invoke());
    }

    /// <summary>
    /// Plays the clip of that name for its own length on a pooled player, which goes back to the
    /// pool when it is done.
    /// </summary>
    public static void PlayAudioEvent(string eventName)
    {
        AudioClip clip = Instance.audioClips.Find(c => c.name == eventName);
        if (clip == null)
        {
            Debug.LogWarning($"GlobalObject: 没有名为 {eventName} 的音频");
            return;
        }
        Instance.GetAudioPlayer().SetAudio(clip, clip.length);
    }

    public static float GetSoundVolume()
    {
        return Instance.soundVolume;
    }

    private InstantAudioPlayer GetAudioPlayer()
    {
        if (audioPlayerPool.Count > 0)
        {
            InstantAudioPlayer pooled = audioPlayerPool.Pop();
            pooled.gameObject.SetActive(true);
            return pooled;
        }
        InstantAudioPlayer player = Instantiate(audioPlayerPrefab, transform);
        player.SetDeactivateAction(p =>
        {
            p.gameObject.SetActive(false);
            audioPlayerPool.Push(p);
        });
        return player;
    }
}
