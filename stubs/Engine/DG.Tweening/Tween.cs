// Stand-in for the tween library's core: Tween, Tweener, Sequence, eases and the manager that advances them each frame.
using System;
using System.Collections.Generic;
using UnityEngine;

namespace DG.Tweening
{
    /// <summary>
    /// Stands in for the tween library's core. Each Tween adds itself to TweenManager when it is
    /// built. On every late frame the manager moves each standalone, running tween forward by
    /// Time.deltaTime through Goto. Goto eases the time and calls Apply. A Sequence takes its
    /// tweens out of the manager and drives them from its own Apply at their times on its timeline.
    /// Start values are read once, on the first Goto or Rewind.
    /// </summary>
    public delegate void TweenCallback();

    /// <summary>
    /// This stub defines only five eases, where the library's Ease enum has many more.
    /// </summary>
    public enum Ease
    {
        Linear,
        InQuad,
        OutQuad,
        InQuint,
        InExpo,
    }

    public abstract class Tween
    {
        // Times closer than this count as reached, so float sums of frame steps hit their marks.
        internal const float Epsilon = 1e-5f;

        internal float Delay;
        internal Ease EaseType;
        internal TweenCallback OnCompleteCallback;
        internal Sequence Owner;
        internal bool AutoPlay = true;
        internal bool Running;
        internal bool Completed;
        internal bool Killed;
        internal bool Started;
        internal bool Applied;
        internal float Position;

        internal Tween() => TweenManager.Add(this);

        /// <summary>Total time, delay included.</summary>
        public float Duration => Delay + Length;

        public bool IsComplete() => Completed;

        internal abstract float Length { get; }

        /// <summary>Reads the start values.</summary>
        internal abstract void Startup();

        /// <summary>Applies the state at the eased time after the delay (negative while in the delay).</summary>
        internal abstract void Apply(float local, bool callbacks);

        /// <summary>Puts the start values back and forgets fired callbacks.</summary>
        internal abstract void RewindState();

        internal void EnsureStarted()
        {
            if (Started)
                return;
            Started = true;
            Startup();
        }

        /// <summary>Moves to time t (delay included); returns true when this call completed the tween.</summary>
        internal bool Goto(float t, bool callbacks)
        {
            EnsureStarted();
            Position = t >= Duration - Epsilon ? Duration : Math.Max(0f, t);
            Applied = true;
            float local = Position >= Duration ? Length : Position - Delay;
            if (local > 0 && local < Length)
                local = EaseCurve.Evaluate(EaseType, local / Length) * Length;
            Apply(local, callbacks);
            if (Position < Duration || Completed)
                return false;
            Completed = true;
            Running = false;
            if (callbacks)
                OnCompleteCallback?.Invoke();
            return true;
        }

        internal void Rewind()
        {
            EnsureStarted();
            RewindState();
            Position = 0;
            Completed = false;
            Applied = true;
        }
    }

    /// <summary>Animates one value of a target from its start value to an end value.</summary>
    public class Tweener : Tween
    {
        private readonly UnityEngine.Object _target;
        private readonly Func<Vector3> _getter;
        private readonly Action<Vector3> _setter;
        private readonly float _length;
        private Vector3 _start;
        private Vector3 _end;
        private bool _isFrom;

        // Float values travel in x.
        internal Tweener(UnityEngine.Object target, Func<Vector3> getter, Action<Vector3> setter, Vector3 endValue, float duration)
        {
            _target = target;
            _getter = getter;
            _setter = setter;
            _end = endValue;
            _length = Math.Max(0f, duration);
            EaseType = Ease.OutQuad;
        }

        internal override float Length => _length;

        private bool Alive => _target != null;

        internal override void Startup()
        {
            if (!_isFrom && Alive)
                _start = _getter();
        }

        internal override void Apply(float local, bool callbacks)
        {
            if (!Alive)
                return;
            float f = local <= 0 ? 0 : _length > 0 ? local / _length : 1;
            _setter(f >= 1 ? _end : _start + (_end - _start) * f);
        }

        internal override void RewindState()
        {
            if (Alive)
                _setter(_start);
        }

        /// <summary>Sets the target to the end value now and tweens back to its current value.</summary>
        internal void MakeFrom()
        {
            if (!Alive)
                return;
            _start = _end;
            _end = _getter();
            _isFrom = true;
            _setter(_start);
        }
    }

    /// <summary>A timeline of tweens, intervals and callbacks.</summary>
    public sealed class Sequence : Tween
    {
        private sealed class Entry
        {
            public float Time;
            public Tween Tween;
            public TweenCallback Callback;
            public bool Fired;
        }

        private readonly List<Entry> _entries = new List<Entry>();
        private float _end;
        private float _lastStart;

        internal Sequence() => EaseType = Ease.Linear;

        internal override float Length => _end;

        public Sequence Append(Tween tween)
        {
            Adopt(tween, _end);
            _lastStart = _end;
            _end += tween.Duration;
            return this;
        }

        public Sequence Join(Tween tween)
        {
            Adopt(tween, _lastStart);
            _end = Math.Max(_end, _lastStart + tween.Duration);
            return this;
        }

        public Sequence AppendInterval(float interval)
        {
            _end += interval;
            return this;
        }

        public Sequence AppendCallback(TweenCallback callback)
        {
            _entries.Add(new Entry { Time = _end, Callback = callback });
            return this;
        }

        private void Adopt(Tween tween, float time)
        {
            TweenManager.Remove(tween);
            tween.Owner = this;
            tween.AutoPlay = false;
            tween.Running = false;
            _entries.Add(new Entry { Time = time, Tween = tween });
        }

        internal override void Startup()
        {
            foreach (Entry entry in _entries)
                entry.Tween?.EnsureStarted();
        }

        internal override void Apply(float local, bool callbacks)
        {
            for (int i = 0; i < _entries.Count; i++)
            {
                Entry entry = _entries[i];
                if (entry.Callback != null)
                {
                    if (entry.Fired || local < entry.Time - Epsilon)
                        continue;
                    entry.Fired = true;
                    if (callbacks)
                        entry.Callback();
                }
                else if (!entry.Tween.Killed)
                {
                    float t = Math.Clamp(local - entry.Time, 0f, entry.Tween.Duration);
                    if (!entry.Tween.Applied || t != entry.Tween.Position)
                        entry.Tween.Goto(t, callbacks);
                }
            }
        }

        internal override void RewindState()
        {
            for (int i = _entries.Count - 1; i >= 0; i--)
            {
                if (_entries[i].Callback != null)
                    _entries[i].Fired = false;
                else
                    _entries[i].Tween.Rewind();
            }
        }
    }

    internal static class EaseCurve
    {
        internal static float Evaluate(Ease ease, float t)
        {
            switch (ease)
            {
                case Ease.InQuad:
                    return t * t;
                case Ease.OutQuad:
                    return t * (2 - t);
                case Ease.InQuint:
                    return t * t * t * t * t;
                case Ease.InExpo:
                    return t <= 0 ? 0 : (float)Math.Pow(2, 10 * (t - 1));
                default:
                    return t;
            }
        }
    }

    /// <summary>Advances the standalone tweens once a frame; completed ones stay until killed or reset.</summary>
    internal static class TweenManager
    {
        /// <summary>
        /// In the library, a tween is killed when it completes unless autoKill is turned off. Here
        /// a completed tween stays in this list until Kill removes it or Engine.Resetting clears
        /// the list.
        /// </summary>
        private static readonly List<Tween> Active = new List<Tween>();

        static TweenManager()
        {
            Engine.LateFrame += Update;
            Engine.Resetting += Active.Clear;
        }

        internal static void Add(Tween tween) => Active.Add(tween);

        internal static void Remove(Tween tween) => Active.Remove(tween);

        private static void Update()
        {
            foreach (Tween tween in Active.ToArray())
            {
                if (tween.Killed || tween.Owner != null)
                    continue;
                if (tween.AutoPlay)
                {
                    tween.AutoPlay = false;
                    tween.Running = true;
                }
                if (tween.Running && !tween.Completed)
                    tween.Goto(tween.Position + Time.deltaTime, true);
            }
        }
    }
}
