// Stand-in for the tween library's DOTweenAnimation component: a show animation that fades its object in.
using UnityEngine;
using UnityEngine.Events;

namespace DG.Tweening
{
    public class DOTweenAnimation : MonoBehaviour
    {
        public float duration = 0.2f;

        public UnityEvent onComplete = new UnityEvent();

        private Tween _tween;

        /// <summary>Fades the object's CanvasGroup (added when missing) from 0 to 1, then invokes onComplete.</summary>
        public void DORestart()
        {
            CanvasGroup group = GetComponent<CanvasGroup>();
            if (group == null)
                group = gameObject.AddComponent<CanvasGroup>();
            _tween?.Kill();
            group.alpha = 0;
            _tween = group.DOFade(1, duration).OnComplete(() => onComplete.Invoke());
        }
    }
}
