/*
 * Drives a droplet's per-frame motion. While combining it moves down by speed, which decays to
 * zero, or, once combined, turns negative so the droplet rises. Otherwise it heads toward the
 * bubble that StartMove captured.
 */
using UnityEngine;

namespace DefaultNamespace
{
    public class ButterFlyDroplet : Droplet
    {
        private GameObject bubble;
        public override void UpdateDropMotion()
        {
            if (isCombining)
            {
                transform.Translate(Vector3.down * (speed * Time.deltaTime));
                if (isCombined)
                {
                    // A negative speed turns the downward Translate into a rise, floored at
                    // -riseSpeed.
                    speed = Mathf.Max(-riseSpeed, (speed - Time.deltaTime * riseAccelerate));
                }
                else
                {
                    speed = Mathf.Max(0, (speed - Time.deltaTime * endFallAccelerate));
                }
            }
            else
            {
                if (bubble != null)
                {
                    Vector3 dir = bubble.transform.position - transform.position;
                    transform.Translate(dir.normalized * (speed * Time.deltaTime));
                }
            }
        }
        public void StartMove()
        {
            bubble = BubbleManager.Instance.currentBubble;
            enableDrop = true;
        }
    }
}
