// Stand-in for the engine's pointer input: the host and the tests click, hover and drag objects through it.
using System;
using System.Linq;

namespace UnityEngine.EventSystems
{
    public static class PointerInput
    {
        /// <summary>
        /// Names separated by '/', each a child of the previous or else its nearest descendant of that
        /// name (breadth first); null when one is missing.
        /// </summary>
        public static GameObject Find(GameObject root, string path)
        {
            Transform current = root?.transform;
            foreach (string name in path.Split('/'))
            {
                var queue = new System.Collections.Generic.Queue<Transform>();
                queue.Enqueue(current);
                current = null;
                while (queue.Count > 0 && current == null)
                {
                    Transform node = queue.Dequeue();
                    for (int i = 0; i < node.childCount && current == null; i++)
                    {
                        if (node.GetChild(i).name == name)
                            current = node.GetChild(i);
                        queue.Enqueue(node.GetChild(i));
                    }
                }
                if (current == null)
                    return null;
            }
            return current.gameObject;
        }

        /// <summary>Clicks the first object at or above the target that has a live click handler.</summary>
        public static void Click(GameObject target)
        {
            if (target == null || !target.activeInHierarchy)
                return;
            GameObject handler = Nearest(target, go => Live<IPointerClickHandler>(go).Length > 0);
            if (handler == null)
                return;
            var data = new PointerEventData { pointerEnter = target };
            foreach (IPointerClickHandler h in Live<IPointerClickHandler>(handler))
                h.OnPointerClick(data);
        }

        /// <summary>The pointer moves onto the target (carrying the held drag, if any).</summary>
        public static void Enter(GameObject target) => Enter(target, _drag ?? new PointerEventData());

        public static void Exit(GameObject target) => Exit(target, _drag ?? new PointerEventData { pointerEnter = target });

        private static PointerEventData _drag;

        static PointerInput() => Engine.Resetting += () => _drag = null;

        /// <summary>Picks up what is at or above the source: begin-drag and drag; the drag is held until Drop.</summary>
        public static void BeginDrag(GameObject source)
        {
            GameObject dragged = source == null ? null : Nearest(source, go => Live<IBeginDragHandler>(go).Length > 0 || Live<IDragHandler>(go).Length > 0);
            if (dragged == null)
                return;
            _drag = new PointerEventData { pointerDrag = dragged };
            foreach (IBeginDragHandler h in Live<IBeginDragHandler>(dragged))
                h.OnBeginDrag(_drag);
            foreach (IDragHandler h in Live<IDragHandler>(dragged))
                h.OnDrag(_drag);
        }

        /// <summary>
        /// Lets the held drag go on the target: enter it (unless the pointer is there already), drop at
        /// or above it, end the drag, exit.
        /// </summary>
        public static void Drop(GameObject target)
        {
            PointerEventData data = _drag;
            _drag = null;
            if (data == null)
                return;
            if (target != null)
            {
                if (data.pointerEnter != target)
                    Enter(target, data);
                GameObject dropOn = Nearest(target, go => Live<IDropHandler>(go).Length > 0);
                if (dropOn != null)
                {
                    foreach (IDropHandler h in Live<IDropHandler>(dropOn))
                        h.OnDrop(data);
                }
            }
            foreach (IEndDragHandler h in Live<IEndDragHandler>(data.pointerDrag))
                h.OnEndDrag(data);
            if (target != null)
                Exit(target, data);
        }

        private static void Enter(GameObject target, PointerEventData data)
        {
            data.pointerEnter = target;
            for (Transform t = target.transform; t != null; t = t.parent)
            {
                foreach (IPointerEnterHandler h in Live<IPointerEnterHandler>(t.gameObject))
                    h.OnPointerEnter(data);
            }
        }

        private static void Exit(GameObject target, PointerEventData data)
        {
            for (Transform t = target.transform; t != null; t = t.parent)
            {
                foreach (IPointerExitHandler h in Live<IPointerExitHandler>(t.gameObject))
                    h.OnPointerExit(data);
            }
        }

        /// <summary>The handlers of an object that are active and enabled (a non-Behaviour counts as enabled).</summary>
        private static T[] Live<T>(GameObject go) =>
            go.GetComponents<T>().Where(h => h is Component c && !c.IsDestroyed && c.gameObject.activeInHierarchy && (!(c is Behaviour b) || b.enabled)).ToArray();

        private static GameObject Nearest(GameObject start, Func<GameObject, bool> handles)
        {
            for (Transform t = start.transform; t != null; t = t.parent)
            {
                if (handles(t.gameObject))
                    return t.gameObject;
            }
            return null;
        }
    }
}
