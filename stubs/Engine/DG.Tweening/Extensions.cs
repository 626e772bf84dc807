// Stand-in for the tween library's API: DOTween, the settings and control extensions, and the shortcuts on engine objects.
using UnityEngine;
using UnityEngine.UI;

namespace DG.Tweening
{
    public static class DOTween
    {
        /// <summary>A new empty sequence; it starts playing on the next frame update.</summary>
        public static Sequence Sequence() => new Sequence();
    }

    public static class TweenSettingsExtensions
    {
        public static T SetEase<T>(this T tween, Ease ease) where T : Tween
        {
            tween.EaseType = ease;
            return tween;
        }

        public static T SetDelay<T>(this T tween, float delay) where T : Tween
        {
            tween.Delay = delay;
            return tween;
        }

        public static T OnComplete<T>(this T tween, TweenCallback action) where T : Tween
        {
            tween.OnCompleteCallback = action;
            return tween;
        }

        /// <summary>Sets the target to the given end value now and tweens back to its current value.</summary>
        public static T From<T>(this T tween) where T : Tweener
        {
            tween.MakeFrom();
            return tween;
        }
    }

    public static class TweenExtensions
    {
        public static T Pause<T>(this T tween) where T : Tween
        {
            tween.AutoPlay = false;
            tween.Running = false;
            return tween;
        }

        /// <summary>Rewinds to the start values and plays again from 0; callbacks fire again.</summary>
        public static void Restart(this Tween tween)
        {
            if (tween.Killed)
                return;
            tween.Rewind();
            tween.AutoPlay = false;
            tween.Running = true;
        }

        /// <summary>Jumps to the end; a sequence's own callbacks fire only with callbacks, OnComplete always.</summary>
        public static void Complete(this Tween tween, bool withCallbacks)
        {
            if (tween.Killed)
                return;
            if (tween.Goto(tween.Duration, withCallbacks) && !withCallbacks)
                tween.OnCompleteCallback?.Invoke();
        }

        public static void Kill(this Tween tween)
        {
            tween.Killed = true;
            tween.Running = false;
            TweenManager.Remove(tween);
        }
    }

    public static class ShortcutExtensions
    {
        public static Tweener DOFade(this CanvasGroup target, float endValue, float duration) =>
            new Tweener(target, () => new Vector3(target.alpha, 0, 0), v => target.alpha = v.x, new Vector3(endValue, 0, 0), duration);

        public static Tweener DOLocalMove(this Transform target, Vector3 endValue, float duration) =>
            new Tweener(target, () => target.localPosition, v => target.localPosition = v, endValue, duration);

        public static Tweener DOScale(this Transform target, Vector3 endValue, float duration) =>
            new Tweener(target, () => target.localScale, v => target.localScale = v, endValue, duration);

        public static Tweener DOFillAmount(this Image target, float endValue, float duration) =>
            new Tweener(target, () => new Vector3(target.fillAmount, 0, 0), v => target.fillAmount = v.x, new Vector3(endValue, 0, 0), duration);
    }
}
