/*
 * Drives the running scene with Wait, Play and the captured log in Output to check the shared UI
 * pieces. These are the pooled toasts of LTToastManager, the fade and zoom panels, the typewriter
 * and black-screen yield instructions, and pooled audio players. Several tests push spawnInterval
 * to 100 and wait 1.5 s first, so the level's own toast has left the canvas and a single new toast
 * can be found at child 0.
 */
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using UnityEngine;
using Xunit;

/// <summary>Toasts, panels, texts, the black screen and audio.</summary>
public class UiTests : SceneTest
{
    private static Transform ShowCanvas { get { return LTToastManager.Instance._ShowCanvas.transform; } }

    /// <summary>The one toast on screen, once the level's own toast has gone.</summary>
    private static LTToast ShowToast(string text)
    {
        DropletSpawner.Instance.spawnInterval = 100f;
        Wait(1.5f);
        LTToastManager.Instance.DebugToast(text);
        // Exactly one child is required, so the returned toast is the one just shown and not a
        // leftover.
        Assert.Equal(1, ShowCanvas.childCount);
        return ShowCanvas.GetChild(0).GetComponent<LTToast>();
    }

    [Fact]
    public void DebugToastLogsAndShowsAPooledToastThatFadesInAndOut()
    {
        Wait(0.1f);
        LTToast levelToast = ShowCanvas.GetChild(0).GetComponent<LTToast>();
        LTToast toast = ShowToast("hello");
        // The level toast seen at 0.1 s is handed out again for "hello", which shows the toast
        // objects are pooled rather than created anew.
        Assert.Same(levelToast, toast);
        Assert.Contains("] hello", Output);
        Assert.Equal("hello", toast.toastStr.text);
        RectTransform rect = toast.GetComponent<RectTransform>();
        Assert.True(rect.anchorMin == new Vector2(0f, 1f) && rect.anchorMax == new Vector2(1f, 1f) && rect.pivot == new Vector2(0.5f, 1f));
        CanvasGroup group = toast.GetComponent<CanvasGroup>();
        // The asserted alpha is 0.6–0.8 at 0.4 s and 0.05–0.5 at 0.8 s. By 1.1 s the toast is
        // inactive and parented back under the manager.
        Wait(0.4f);
        Assert.InRange(group.alpha, 0.6f, 0.8f);
        Wait(0.4f);
        Assert.InRange(group.alpha, 0.05f, 0.5f);
        Wait(0.3f);
        Assert.False(toast.gameObject.activeSelf);
        Assert.Same(LTToastManager.Instance.transform, toast.transform.parent);
    }

    [Fact]
    public void ToastColourTimeAndPlacementApply()
    {
        LTToast toast = ShowToast("first");
        // By now the first toast has gone back to the pool, so the "second" toast reuses the same
        // object with the colours, time and placement set here.
        Wait(1.1f);
        toast.SetColor(Color.black, Color.yellow);
        Assert.Equal(Color.black, toast.background.color);
        Assert.Equal(Color.yellow, toast.toastStr.color);
        toast.SetDuring(2f);
        toast.SetPositionAndSize(LTToast.Position.Bottom);
        LTToastManager.Instance.DebugToast("second");
        Assert.Same(toast, ShowCanvas.GetChild(0).GetComponent<LTToast>());
        RectTransform rect = toast.GetComponent<RectTransform>();
        Assert.True(rect.anchorMax == new Vector2(1f, 0f) && rect.pivot == new Vector2(0.5f, 0f));
        Wait(1.5f);
        // Without SetDuring(2), the timing of the first test would already have faded it by 1.5 s.
        Assert.True(toast.GetComponent<CanvasGroup>().alpha > 0.7f, "still shown within its time");

        // The arguments are taken in the order anchorMin, anchorMax, pivot, anchoredPosition3D and
        // sizeDelta. The asserts below check each one, and Show is called before those asserts.
        toast.SetPositionAndSize(new Vector2(0.2f, 0.3f), new Vector2(0.8f, 0.4f), new Vector2(0f, 1f), new Vector3(5f, 6f, 0f), new Vector2(100f, 20f));
        toast.Show();
        Assert.True(rect.anchorMin == new Vector2(0.2f, 0.3f) && rect.anchorMax == new Vector2(0.8f, 0.4f) && rect.pivot == new Vector2(0f, 1f));
        Assert.True(rect.anchoredPosition3D == new Vector3(5f, 6f, 0f) && rect.sizeDelta == new Vector2(100f, 20f));
    }

    [Fact]
    public void CancellingTwiceReturnsTheToastToThePoolOnce()
    {
        LTToast toast = ShowToast("bye");
        toast.Cancel();
        toast.Cancel();
        // Two toasts shown at once must be two separate objects, so the double Cancel must not
        // have put one toast in the pool twice.
        Wait(2f);
        LTToastManager.Instance.DebugToast("a");
        LTToastManager.Instance.DebugToast("b");
        Assert.Equal(2, ShowCanvas.childCount);
    }

    [Fact]
    public void FadePanelMovesAlphaAndHeightTowardTheirTargets()
    {
        UIFade fade = GlobalObject.Instance.fullScreenPanel;
        CanvasGroup group = fade.GetComponent<CanvasGroup>();
        fade.UIShow();
        Wait(0.05f);
        // UIShow fades toward 0.8, not 1. Only UIShowInstantDefault reaches 1, and it also sets
        // blocksRaycasts.
        Assert.InRange(group.alpha, 0.1f, 0.5f);
        Wait(2f);
        Assert.Equal(0.8f, group.alpha);
        fade.UIHideInstant();
        Assert.Equal(0f, group.alpha);
        fade.UIShowInstantDefault();
        Assert.Equal(1f, group.alpha);
        Assert.True(group.blocksRaycasts);
        fade.UIHide();
        Wait(2f);
        Assert.Equal(0f, group.alpha);
        Assert.False(group.interactable);

        // MoveUpDown(100, 5) glides the panel, and it is partway (10–90) after 0.1 s.
        // SetMoveTargetY retargets the same glide, and a second argument of 0 places it at once.
        fade.MoveUpDown(100f, 5f);
        Wait(0.1f);
        Assert.InRange(fade.transform.localPosition.y, 10f, 90f);
        Wait(3f);
        Assert.Equal(100f, fade.transform.localPosition.y);
        fade.SetMoveTargetY(20f);
        Wait(3f);
        Assert.Equal(20f, fade.transform.localPosition.y);
        fade.MoveUpDown(-50f, 0f);
        Assert.Equal(-50f, fade.transform.localPosition.y);
    }

    [Fact]
    public void ZoomPanelScalesThroughItsStagesRelativeToItsStartingScale()
    {
        UIZoom zoom = GlobalObject.Instance.dialogBox;
        // The scale is set to 2 before the panel's first frames, and every stage is checked
        // against that starting scale. At 0.05 s it is 1.2 (0.6×2), at 0.1 s it is 2.4 (1.2×2), at
        // 0.2 s it is 1.8 (0.9×2), and it settles at 2. The callback fires about 0.3 s after
        // UIShow.
        zoom.transform.localScale = Vector3.one * 2f;
        Wait(0.05f);
        float done = -1f;
        zoom.UIShow(false, () => done = Time.time);
        Wait(0.05f);
        Assert.Equal(1.2f, zoom.transform.localScale.x, 1);
        Wait(0.05f);
        Assert.Equal(2.4f, zoom.transform.localScale.x, 1);
        Wait(0.1f);
        Assert.Equal(1.8f, zoom.transform.localScale.x, 1);
        Assert.Equal(-1f, done);
        Wait(0.15f);
        Assert.Equal(2f, zoom.transform.localScale.x);
        Assert.InRange(done, 0.33f, 0.37f);
        // An instant hide sets the scale to 0 and runs its callback before returning.
        zoom.UIHide(true, () => done = 0f);
        Assert.Equal(0f, zoom.transform.localScale.x);
        Assert.Equal(0f, done);
    }

    [Fact]
    public void ASupersededZoomStillCallsBack()
    {
        UIZoom zoom = GlobalObject.Instance.dialogBox;
        Wait(0.05f);
        bool shown = false, hidden = false;
        zoom.UIShow(false, () => shown = true);
        Wait(0.1f);
        // Interrupting the show runs the show's callback at once. The hide's own callback waits
        // until the hide finishes.
        zoom.UIHide(false, () => hidden = true);
        Assert.True(shown);
        Assert.False(hidden);
        Wait(0.35f);
        Assert.True(hidden);
        Assert.Equal(0f, zoom.transform.localScale.x);
    }

    [Fact]
    public void AZoomCallbackCanChainTheNextAnimation()
    {
        UIZoom zoom = GlobalObject.Instance.dialogBox;
        Wait(0.05f);
        int calls = 0;
        // The counter lets each chained call run once, so a callback that starts another animation
        // cannot loop.
        zoom.UIHide(false, () => { if (++calls == 1) zoom.UIShow(); });
        Wait(0.7f);
        Assert.Equal(1, calls);
        Assert.Equal(1f, zoom.transform.localScale.x);

        // Cut short by another animation or by an instant change, the chained one plays all the same.
        zoom.UIShow(false, () => { if (++calls == 2) zoom.UIHide(); });
        Wait(0.1f);
        zoom.UIShow();
        Wait(0.4f);
        Assert.Equal(2, calls);
        Assert.Equal(0f, zoom.transform.localScale.x);
        zoom.UIShow(false, () => { if (++calls == 3) zoom.UIHide(); });
        Wait(0.1f);
        zoom.UIShow(true);
        Wait(0.4f);
        Assert.Equal(3, calls);
        Assert.Equal(0f, zoom.transform.localScale.x);
    }

    [Fact]
    public void AnInstantZoomBeforeStartKeepsTheStartingScale()
    {
        UIZoom zoom = UnityEngine.Object.Instantiate(GlobalObject.Instance.dialogBox, GlobalObject.Instance.dialogBox.transform.parent);
        // Hiding instantly before the clone's first frames must not make 0 its starting scale. A
        // later instant show returns to 1.
        zoom.UIHide(true);
        Wait(0.05f);
        zoom.UIShow(true);
        Assert.Equal(1f, zoom.transform.localScale.x);
    }

    [Fact]
    public void TextAndBlackScreenWaitsEndWhenShownAndNoLater()
    {
        Wait(1.5f);
        var marks = new List<float>();
        var events = new List<string>();
        GlobalObject.Instance.StartCoroutine(Story(marks, events));
        Wait(0.3f);
        TMPro.TMP_Text text = GlobalObject.Instance.fullScreenTypewriter.GetComponent<TMPro.TMP_Text>();
        Assert.Equal("Hi!", text.text);
        // The tag is stripped from the text and raised as the event "wave:1,2", leaving three
        // visible characters. The full-screen panel is fading in meanwhile.
        Assert.Equal(3, text.maxVisibleCharacters);
        Assert.Equal(new[] { "wave:1,2" }, events);
        Assert.True(GlobalObject.Instance.fullScreenPanel.GetComponent<CanvasGroup>().alpha > 0.5f);
        Wait(3f);
        Assert.Equal(5, marks.Count);
        // The gaps between marks are about 0.55–0.62 s for the full-screen text, 0.82–0.9 s for
        // the dialog text and 0.5–0.55 s for each black-screen fade. Each wait ends when its step
        // is done, not later.
        Assert.InRange(marks[1] - marks[0], 0.55f, 0.62f);
        Assert.InRange(marks[2] - marks[1], 0.82f, 0.9f);
        Assert.InRange(marks[3] - marks[2], 0.5f, 0.55f);
        Assert.InRange(marks[4] - marks[3], 0.5f, 0.55f);
        Assert.Equal(0f, GlobalObject.Instance.blackScreen.alpha);
    }

    private static IEnumerator Story(List<float> marks, List<string> events)
    {
        marks.Add(Time.time);
        yield return new WaitForFullScreenText("Hi<?wave=1,2>!", (name, parameters) => events.Add(name + ":" + string.Join(",", parameters)), 0.5f);
        marks.Add(Time.time);
        yield return new WaitForDialogText("Yo", null, 0.5f);
        marks.Add(Time.time);
        yield return new WaitForShowBlackScreen(0.5f);
        // This assertion runs inside the coroutine, just after the show wait ends.
        Assert.Equal(1f, GlobalObject.Instance.blackScreen.alpha);
        marks.Add(Time.time);
        yield return new WaitForHideBlackScreen(0.5f);
        marks.Add(Time.time);
    }

    [Fact]
    public void AudioEventsPlayOnAPooledPlayerAtTheSoundVolume()
    {
        Wait(0.1f);
        GlobalObject.PlayAudioEvent("Play_BubbleLaunch");
        // The log line carries the event name and the sound volume to two places.
        Assert.Contains("♪ Play_BubbleLaunch (volume 0.80)", Output);
        InstantAudioPlayer player = GlobalObject.Instance.transform.GetChild(0).GetComponent<InstantAudioPlayer>();
        Wait(0.6f);
        Assert.False(player.gameObject.activeSelf);
        GlobalObject.PlayAudioEvent("Play_BubbleCharge");
        // The second event reuses the first player, now inactive, so GlobalObject keeps a single
        // child.
        Assert.True(player.gameObject.activeSelf);
        Assert.Equal(1, GlobalObject.Instance.transform.childCount);
    }

    [Fact]
    public void AnUnknownAudioEventPlaysNothingAndWarns()
    {
        GlobalObject.PlayAudioEvent("Play_Nothing");
        Assert.Contains("Warning", Output);
        Assert.DoesNotContain("♪", Output);
    }

    [Fact]
    public void TheTypewriterPlaysASoundForEachCharacterShown()
    {
        Wait(0.1f);
        GlobalObject.Instance.dialogTypewriter.ShowText("a<?x>bcd");
        Wait(0.2f);
        // "a<?x>bcd" shows four characters, a, b, c and d. The tag adds no sound, so exactly four
        // sounds are logged.
        Assert.Equal(4, Regex.Matches(Output, "Play_SubtitleUpdate").Count);
    }
}
