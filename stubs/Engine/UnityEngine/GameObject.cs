// Stand-in for the engine's GameObject: a named node of the scene tree that holds components and
// drives their Awake/OnEnable/OnDisable/OnDestroy messages as it is activated and destroyed.
using System;
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine
{
    public sealed class GameObject : Object
    {
        internal readonly List<Component> Components = new List<Component>();

        private bool _activeSelf;

        public GameObject(string name) : this(name, true)
        {
        }

        internal GameObject(string name, bool active)
        {
            this.name = name;
            _activeSelf = active;
            // Every object of this UI-only scene carries a RectTransform.
            transform = new RectTransform();
            AttachUnawakened(transform);
        }

        public Transform transform { get; }

        public GameObject gameObject => this;

        public bool activeSelf => _activeSelf;

        public bool activeInHierarchy => _activeSelf && (transform.parent == null || transform.parent.gameObject.activeInHierarchy);

        public void SetActive(bool value)
        {
            // A destroyed object ignores SetActive here, where Unity would throw a
            // MissingReferenceException.
            if (_activeSelf == value || IsDestroyed)
                return;
            bool wasActive = activeInHierarchy;
            _activeSelf = value;
            if (wasActive != activeInHierarchy)
                OnHierarchyActiveChanged(!wasActive);
        }

        internal void OnHierarchyActiveChanged(bool nowActive)
        {
            foreach (Component component in Components.ToArray())
            {
                if (component is MonoBehaviour behaviour)
                {
                    if (nowActive)
                        behaviour.OnBecameActive();
                    else
                        behaviour.OnBecameInactive();
                }
            }
            foreach (Transform child in transform.Children.ToArray())
            {
                if (child.gameObject._activeSelf)
                    child.gameObject.OnHierarchyActiveChanged(nowActive);
            }
        }

        /// <summary>Gives a fresh copy the active states of its source, then wakes it.</summary>
        internal void ActivateClone(GameObject source)
        {
            CopyActiveStates(source);
            if (activeInHierarchy)
                OnHierarchyActiveChanged(true);
        }

        private void CopyActiveStates(GameObject source)
        {
            _activeSelf = source._activeSelf;
            for (int i = 0; i < transform.childCount; i++)
                transform.GetChild(i).gameObject.CopyActiveStates(source.transform.GetChild(i).gameObject);
        }

        internal void AttachUnawakened(Component component)
        {
            component.Attach(this);
            Components.Add(component);
            if (component is MonoBehaviour behaviour)
                Engine.Register(behaviour);
        }

        public T AddComponent<T>() where T : Component => (T)AddComponent(typeof(T));

        /// <summary>
        /// Adds the component, first adding what its [RequireComponent] attributes name, and sends
        /// Awake and OnEnable at once when the object is active.
        /// </summary>
        public Component AddComponent(Type componentType)
        {
            foreach (RequireComponent require in componentType.GetCustomAttributes(typeof(RequireComponent), true))
            {
                foreach (Type required in require.Types)
                {
                    if (GetComponent(required) == null)
                        AddComponent(required);
                }
            }
            var component = (Component)Activator.CreateInstance(componentType, true);
            AttachUnawakened(component);
            if (component is MonoBehaviour behaviour && activeInHierarchy)
                behaviour.OnBecameActive();
            return component;
        }

        internal void RemoveComponent(Component component)
        {
            if (component is MonoBehaviour behaviour)
                behaviour.OnRemoved(activeInHierarchy);
            component.IsDestroyed = true;
            Components.Remove(component);
        }

        internal void DestroyTree()
        {
            if (IsDestroyed)
                return;
            if (activeInHierarchy)
                OnHierarchyActiveChanged(false);
            transform.SetParent(null);
            MarkDestroyed();
        }

        private void MarkDestroyed()
        {
            foreach (Transform child in transform.Children.ToArray())
                child.gameObject.MarkDestroyed();
            foreach (Component component in Components.ToArray())
                RemoveComponent(component);
            IsDestroyed = true;
        }

        public Component GetComponent(Type type) => Components.FirstOrDefault(type.IsInstanceOfType);

        public T GetComponent<T>() => Components.OfType<T>().FirstOrDefault();

        public T[] GetComponents<T>() => Components.OfType<T>().ToArray();

        public T GetComponentInChildren<T>(bool includeInactive = false) => GetComponentsInChildren<T>(includeInactive).FirstOrDefault();

        /// <summary>Self first, then the children depth first; inactive objects only when asked.</summary>
        public T[] GetComponentsInChildren<T>(bool includeInactive = false)
        {
            var found = new List<T>();
            CollectInChildren(found, includeInactive);
            return found.ToArray();
        }

        private void CollectInChildren<T>(List<T> found, bool includeInactive)
        {
            if (!includeInactive && !activeInHierarchy)
                return;
            found.AddRange(Components.OfType<T>());
            foreach (Transform child in transform.Children)
                child.gameObject.CollectInChildren(found, includeInactive);
        }
    }
}
