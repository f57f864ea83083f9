// Replacement for DOTween (DG.Tweening): tweens that play by themselves from the frame after they are
// made, take their start value when they start, move over time with their ease and call OnComplete
// once. A hidden component that the replacement makes on first use updates them every frame; a tween
// whose target has been destroyed is killed, and its OnComplete never comes.
using System;
using System.Collections.Generic;
using UnityEngine;

namespace DG.Tweening
{
    public delegate void TweenCallback();

    public enum Ease
    {
        Linear,
        InQuad,
        OutQuad
    }

    public static class DOTween
    {
        public static Sequence Sequence()
        {
            return Add(new Sequence());
        }

        internal static T Add<T>(T tween) where T : Tween
        {
            DOTweenComponent.Get().tweens.Add(tween);
            return tween;
        }
    }

    public abstract class Tween
    {
        internal readonly int createdFrame = Time.frameCount;
        internal TweenCallback onComplete;
        internal bool isComplete;
        internal bool killed;

        /// <summary>Moves on by <paramref name="dt"/> seconds; returns the time left over once complete.</summary>
        internal abstract float Advance(float dt);

        internal abstract bool TargetLost { get; }

        protected void Complete()
        {
            isComplete = true;
            onComplete?.Invoke();
        }
    }

    public class Tweener : Tween
    {
        private readonly UnityEngine.Object target;
        private readonly float duration;
        private readonly Func<Action<float>> start;
        private Action<float> apply;
        private float elapsed;
        internal Ease ease = Ease.OutQuad;

        /// <summary><paramref name="start"/> reads the start value and returns what sets the value for an eased progress.</summary>
        internal Tweener(UnityEngine.Object target, float duration, Func<Action<float>> start)
        {
            this.target = target;
            this.duration = duration;
            this.start = start;
        }

        internal override bool TargetLost { get { return target == null; } }

        internal override float Advance(float dt)
        {
            apply = apply ?? start();
            elapsed += dt;
            float t = duration <= 0f ? 1f : Mathf.Clamp01(elapsed / duration);
            apply(ease == Ease.InQuad ? t * t : ease == Ease.OutQuad ? 1f - (1f - t) * (1f - t) : t);
            if (elapsed < duration)
            {
                return 0f;
            }
            Complete();
            return elapsed - duration;
        }
    }

    /// <summary>Plays its appended tweens one after another.</summary>
    public class Sequence : Tween
    {
        private readonly List<Tween> tweens = new List<Tween>();
        private int current;

        internal override bool TargetLost { get { return tweens.Exists(t => t.TargetLost); } }

        public Sequence Append(Tween tween)
        {
            DOTweenComponent.Get().tweens.Remove(tween);
            tweens.Add(tween);
            return this;
        }

        internal override float Advance(float dt)
        {
            while (current < tweens.Count)
            {
                dt = tweens[current].Advance(dt);
                if (!tweens[current].isComplete)
                {
                    return 0f;
                }
                current++;
            }
            Complete();
            return dt;
        }
    }

    public static class TweenSettingsExtensions
    {
        public static T SetEase<T>(this T tween, Ease ease) where T : Tweener
        {
            tween.ease = ease;
            return tween;
        }

        public static T OnComplete<T>(this T tween, TweenCallback action) where T : Tween
        {
            tween.onComplete = action;
            return tween;
        }
    }

    public static class TweenExtensions
    {
        /// <summary>Tweens play by themselves; Play only hands the tween back.</summary>
        public static T Play<T>(this T tween) where T : Tween
        {
            return tween;
        }

        /// <summary>A yield instruction that waits while the tween runs: until it completes or is killed.</summary>
        public static CustomYieldInstruction WaitForCompletion(this Tween tween)
        {
            return new WaitWhileRunning(tween);
        }

        private sealed class WaitWhileRunning : CustomYieldInstruction
        {
            private readonly Tween tween;

            public WaitWhileRunning(Tween tween)
            {
                this.tween = tween;
            }

            public override bool keepWaiting { get { return !tween.isComplete && !tween.killed; } }
        }
    }

    public static class ShortcutExtensions
    {
        public static Tweener DOScale(this Transform target, Vector3 endValue, float duration)
        {
            return DOTween.Add(new Tweener(target, duration, () =>
            {
                Vector3 from = target.localScale;
                return t => target.localScale = Vector3.LerpUnclamped(from, endValue, t);
            }));
        }

        public static Tweener DOFade(this SpriteRenderer target, float endValue, float duration)
        {
            return DOTween.Add(new Tweener(target, duration, () =>
            {
                Color from = target.color;
                return t => target.color = new Color(from.r, from.g, from.b, from.a + (endValue - from.a) * t);
            }));
        }

        public static Tweener DOFade(this CanvasGroup target, float endValue, float duration)
        {
            return DOTween.Add(new Tweener(target, duration, () =>
            {
                float from = target.alpha;
                return t => target.alpha = from + (endValue - from) * t;
            }));
        }
    }

    /// <summary>The hidden object that updates every playing tween once a frame.</summary>
    internal sealed class DOTweenComponent : MonoBehaviour
    {
        private static DOTweenComponent instance;
        internal readonly List<Tween> tweens = new List<Tween>();

        internal static DOTweenComponent Get()
        {
            if (instance == null)
            {
                instance = new GameObject("[DOTween]").AddComponent<DOTweenComponent>();
            }
            return instance;
        }

        private void Update()
        {
            foreach (Tween tween in tweens.ToArray())
            {
                if (tween.createdFrame == Time.frameCount)
                {
                    continue;
                }
                if (tween.TargetLost)
                {
                    tween.killed = true;
                }
                else
                {
                    tween.Advance(Time.deltaTime);
                }
                if (tween.killed || tween.isComplete)
                {
                    tweens.Remove(tween);
                }
            }
        }
    }
}

namespace DG.Tweening.Plugins.Options { }
