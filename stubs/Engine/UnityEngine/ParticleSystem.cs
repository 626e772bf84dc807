// Stand-in for the engine's ParticleSystem: a playback clock that stops after its duration and tells the scripts on its object.
using System.Collections.Generic;

namespace UnityEngine
{
    public sealed class ParticleSystem : Component
    {
        private static readonly List<ParticleSystem> Playing = new List<ParticleSystem>();

        [SerializeField]
        private bool _playOnAwake = true;

        [SerializeField]
        private bool _loop = true;

        [SerializeField]
        private float _duration = 1f;

        [SerializeField]
        private MinMaxCurve _startDelay;

        static ParticleSystem()
        {
            Engine.LateFrame += Tick;
            Engine.Resetting += Playing.Clear;
        }

        /// <summary>A view onto its system: setting a property writes through to the system.</summary>
        public struct MainModule
        {
            private readonly ParticleSystem _system;

            internal MainModule(ParticleSystem system) => _system = system;

            public bool playOnAwake
            {
                get => _system._playOnAwake;
                set => _system._playOnAwake = value;
            }

            public bool loop
            {
                get => _system._loop;
                set => _system._loop = value;
            }

            public MinMaxCurve startDelay
            {
                get => _system._startDelay;
                set => _system._startDelay = value;
            }
        }

        public struct MinMaxCurve
        {
            public MinMaxCurve(float constant) => this.constant = constant;

            public float constant { get; set; }

            public static implicit operator MinMaxCurve(float constant) => new MinMaxCurve(constant);
        }

        public MainModule main => new MainModule(this);

        public bool isPlaying { get; private set; }

        public float time { get; set; }

        public void Play()
        {
            if (!gameObject.activeInHierarchy)
                return;
            if (!_loop && time >= _duration)
                time = 0;
            isPlaying = true;
            if (!Playing.Contains(this))
                Playing.Add(this);
        }

        public void Stop()
        {
            isPlaying = false;
            Playing.Remove(this);
        }

        /// <summary>Moves time forward by t without playing (from 0 when restart), children too when asked.</summary>
        public void Simulate(float t, bool withChildren, bool restart)
        {
            ParticleSystem[] systems = withChildren ? GetComponentsInChildren<ParticleSystem>(true) : new[] { this };
            foreach (ParticleSystem system in systems)
            {
                system.Stop();
                if (restart)
                    system.time = 0;
                system.time += t;
            }
        }

        private static void Tick()
        {
            Playing.RemoveAll(s => s.IsDestroyed || !s.isPlaying);
            foreach (ParticleSystem system in Playing.ToArray())
            {
                if (system.IsDestroyed || !system.isPlaying || !system.gameObject.activeInHierarchy)
                    continue;
                // Unity waits for main.startDelay before the system starts. This clock counts from
                // Play at once, because the delay is never read.
                system.time += Time.deltaTime;
                if (system.time < system._duration - 1e-5f)
                    continue;
                if (system._loop)
                {
                    system.time = Mathf.Max(0f, system.time - system._duration);
                    continue;
                }
                system.time = system._duration;
                system.Stop();
                // Unity sends OnParticleSystemStopped only when main.stopAction is Callback, and
                // only after the last particle dies. This stub tells every script on the object as
                // soon as a non-looping run reaches its duration.
                foreach (MonoBehaviour behaviour in system.gameObject.GetComponents<MonoBehaviour>())
                {
                    if (!behaviour.IsDestroyed)
                        behaviour.SendMessage("OnParticleSystemStopped");
                }
            }
        }
    }
}
