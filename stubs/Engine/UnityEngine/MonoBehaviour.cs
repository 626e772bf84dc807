// Stand-in for the engine's MonoBehaviour: the messages the engine sends by name (private ones
// included), coroutines and Invoke.
using System;
using System.Collections;
using System.Collections.Concurrent;
using System.Reflection;

namespace UnityEngine
{
    public class MonoBehaviour : Behaviour
    {
        private static readonly ConcurrentDictionary<(Type, string), MethodInfo> Messages = new ConcurrentDictionary<(Type, string), MethodInfo>();

        internal bool Awoken;
        internal bool Started;
        private bool _enabledCalled;

        /// <summary>Calls the most derived method of that name, whatever its visibility.</summary>
        internal bool SendMessage(string methodName)
        {
            // Unity's SendMessage is public, reaches every script on the GameObject, can pass one
            // argument, and by default logs an error when no script has the method. This stub
            // calls only this component's own parameterless method and quietly returns false when
            // there is none.
            MethodInfo method = Messages.GetOrAdd((GetType(), methodName), key =>
            {
                for (Type type = key.Item1; type != null && type != typeof(MonoBehaviour); type = type.BaseType)
                {
                    MethodInfo found = type.GetMethod(key.Item2, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly, null, Type.EmptyTypes, null);
                    if (found != null)
                        return found;
                }
                return null;
            });
            if (method == null)
                return false;
            try
            {
                method.Invoke(this, null);
            }
            catch (TargetInvocationException e)
            {
                System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture(e.InnerException).Throw();
            }
            return true;
        }

        internal void OnBecameActive()
        {
            if (!Awoken)
            {
                Awoken = true;
                SendMessage("Awake");
            }
            if (enabled && !_enabledCalled && gameObject.activeInHierarchy && !IsDestroyed)
            {
                _enabledCalled = true;
                SendMessage("OnEnable");
            }
        }

        internal void OnBecameInactive()
        {
            if (_enabledCalled)
            {
                _enabledCalled = false;
                SendMessage("OnDisable");
            }
            Engine.StopCoroutines(this);
        }

        internal override void OnEnabledChanged()
        {
            if (!gameObject.activeInHierarchy)
                return;
            if (enabled)
                OnBecameActive();
            else if (_enabledCalled)
            {
                _enabledCalled = false;
                SendMessage("OnDisable");
            }
        }

        internal void OnRemoved(bool wasActive)
        {
            if (wasActive)
                OnBecameInactive();
            if (Awoken)
                SendMessage("OnDestroy");
            Engine.Unregister(this);
        }

        internal bool IsRunning => !IsDestroyed && enabled && Awoken && gameObject.activeInHierarchy;

        public Coroutine StartCoroutine(IEnumerator routine) => Engine.StartCoroutine(this, routine);

        public void Invoke(string methodName, float time) => Engine.Schedule(this, time, () => SendMessage(methodName));
    }

    public class YieldInstruction
    {
    }

    public sealed class WaitForSeconds : YieldInstruction
    {
        internal readonly float Seconds;

        public WaitForSeconds(float seconds) => Seconds = seconds;
    }

    public sealed class Coroutine : YieldInstruction
    {
        internal readonly MonoBehaviour Owner;
        internal IEnumerator Routine;
        internal float WaitUntilTime;
        internal Coroutine WaitingFor;
        internal bool Done;

        internal Coroutine(MonoBehaviour owner, IEnumerator routine)
        {
            Owner = owner;
            Routine = routine;
        }
    }
}
