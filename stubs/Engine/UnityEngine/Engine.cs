// Stand-in for the engine's player loop: the host calls RunFrame once a frame. A frame advances
// Time by a fixed step, sends Start and Update, steps coroutines, runs what Invoke scheduled and
// lets the libraries (tweens) advance; Reset clears the scene between runs.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine
{
    public static class Engine
    {
        private static readonly List<MonoBehaviour> Behaviours = new List<MonoBehaviour>();
        private static readonly List<Coroutine> Coroutines = new List<Coroutine>();
        private static readonly List<(MonoBehaviour Owner, float Due, Action Action)> Scheduled = new List<(MonoBehaviour, float, Action)>();

        /// <summary>Runs once a frame after the scripts' Update; the tween library hooks in here.</summary>
        public static event Action LateFrame;

        /// <summary>Runs on Reset so libraries can drop what they hold.</summary>
        public static event Action Resetting;

        internal static void Register(MonoBehaviour behaviour) => Behaviours.Add(behaviour);

        internal static void Unregister(MonoBehaviour behaviour) => Behaviours.Remove(behaviour);

        public static void RunFrame()
        {
            Time.Advance();
            foreach (MonoBehaviour behaviour in Behaviours.ToArray())
            {
                if (behaviour.IsRunning && !behaviour.Started)
                {
                    behaviour.Started = true;
                    behaviour.SendMessage("Start");
                }
            }
            foreach (MonoBehaviour behaviour in Behaviours.ToArray())
            {
                if (behaviour.IsRunning && behaviour.Started)
                    behaviour.SendMessage("Update");
            }
            foreach (Coroutine coroutine in Coroutines.ToArray())
            {
                if (coroutine.Done || coroutine.WaitingFor != null && !coroutine.WaitingFor.Done || Time.time < coroutine.WaitUntilTime)
                    continue;
                coroutine.WaitingFor = null;
                Step(coroutine);
            }
            Coroutines.RemoveAll(c => c.Done);
            foreach (var entry in Scheduled.Where(s => s.Due <= Time.time).ToArray())
            {
                Scheduled.Remove(entry);
                if (entry.Owner != null)
                    entry.Action();
            }
            LateFrame?.Invoke();
            Input.EndFrame();
        }

        public static void RunFrames(int count)
        {
            for (int i = 0; i < count; i++)
                RunFrame();
        }

        /// <summary>Destroys every object with a script and clears time, input and libraries.</summary>
        public static void Reset()
        {
            foreach (MonoBehaviour behaviour in Behaviours.ToArray())
            {
                if (behaviour.IsDestroyed)
                    continue;
                Transform root = behaviour.transform;
                while (root.parent != null)
                    root = root.parent;
                Object.Destroy(root.gameObject);
            }
            Behaviours.Clear();
            Coroutines.Clear();
            Scheduled.Clear();
            Time.Reset();
            Input.EndFrame();
            Resetting?.Invoke();
        }

        internal static Coroutine StartCoroutine(MonoBehaviour owner, IEnumerator routine)
        {
            var coroutine = new Coroutine(owner, routine);
            Step(coroutine);
            if (!coroutine.Done)
                Coroutines.Add(coroutine);
            return coroutine;
        }

        internal static void StopCoroutines(MonoBehaviour owner)
        {
            foreach (Coroutine coroutine in Coroutines.Where(c => c.Owner == owner || c.Owner.IsDestroyed))
                coroutine.Done = true;
        }

        internal static void Schedule(MonoBehaviour owner, float delay, Action action) => Scheduled.Add((owner, Time.time + delay, action));

        /// <summary>Runs the routine up to its next yield and records what it waits for.</summary>
        private static void Step(Coroutine coroutine)
        {
            while (true)
            {
                if (!coroutine.Routine.MoveNext())
                {
                    coroutine.Done = true;
                    return;
                }
                switch (coroutine.Routine.Current)
                {
                    case WaitForSeconds wait:
                        coroutine.WaitUntilTime = Time.time + wait.Seconds;
                        return;
                    case Coroutine other:
                        coroutine.WaitingFor = other;
                        return;
                    case IEnumerator nested:
                        coroutine.WaitingFor = StartCoroutine(coroutine.Owner, nested);
                        if (coroutine.WaitingFor.Done)
                            continue;
                        return;
                    default:
                        return;
                }
            }
        }
    }

    public static class Time
    {
        /// <summary>The fixed step one frame advances time by.</summary>
        public const float FrameStep = 0.05f;

        public static float deltaTime { get; private set; }

        public static float time { get; private set; }

        /// <summary>
        /// Grows by the fixed step each frame, unlike Unity's, which follows the wall clock.
        /// </summary>
        public static float realtimeSinceStartup { get; private set; }

        public static int frameCount { get; private set; }

        internal static void Advance()
        {
            // Every frame lasts exactly FrameStep, unlike Unity's variable frames: deltaTime is
            // always 0.05 and twenty frames bring time to about 1.
            deltaTime = FrameStep;
            time += FrameStep;
            realtimeSinceStartup += FrameStep;
            frameCount++;
        }

        internal static void Reset()
        {
            // Unity's time and frame counters are read-only and never restart; Reset zeroes them
            // here between runs.
            deltaTime = 0;
            time = 0;
            realtimeSinceStartup = 0;
            frameCount = 0;
        }
    }
}
