/*
 * Wraps GlobalObject operations as coroutine yield instructions. Each constructor starts the
 * operation and passes a completion callback that clears waiting, so yielding the object suspends
 * the coroutine until that callback runs. Unity polls keepWaiting every frame. If the callback
 * runs during the constructor, the first check already ends the wait.
 */
using UnityEngine;

public class WaitForFullScreenText : CustomYieldInstruction
{
    public override bool keepWaiting { get { return waiting; } }
    private bool waiting = true;
    /// <summary>
    /// textEvent and waitAtEnd are passed unchanged to GlobalObject.ShowFullScreenText.
    /// </summary>
    public WaitForFullScreenText(string text, System.Action<string, string[]> textEvent = null, float waitAtEnd = 1f)
    {
        GlobalObject.ShowFullScreenText(text, () =>
        {
            waiting = false;
        }, textEvent, waitAtEnd);
    }
}
public class WaitForDialogText : CustomYieldInstruction
{
    public override bool keepWaiting { get { return waiting; } }
    private bool waiting = true;
    public WaitForDialogText(string text, System.Action<string, string[]> textEvent = null, float waitAtEnd = 1f)
    {
        GlobalObject.ShowDialogText(text, () =>
        {
            waiting = false;
        }, textEvent, waitAtEnd);
    }
}
public class WaitForShowBlackScreen : CustomYieldInstruction
{
    public override bool keepWaiting { get { return waiting; } }
    private bool waiting = true;
    /// <summary>
    /// duration goes to GlobalObject.ShowBlackScreen, and the wait ends when its callback runs.
    /// </summary>
    public WaitForShowBlackScreen(float duration = 1f)
    {
        GlobalObject.ShowBlackScreen(() =>
        {
            waiting = false;
        }, duration);
    }
}
public class WaitForHideBlackScreen : CustomYieldInstruction
{
    public override bool keepWaiting { get { return waiting; } }
    private bool waiting = true;
    public WaitForHideBlackScreen(float duration = 1f)
    {
        GlobalObject.HideBlackScreen(() =>
        {
            waiting = false;
        }, duration);
    }
}
