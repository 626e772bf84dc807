// Stand-in for the engine's pointer input: the host and the tests click, hover and drag objects through it.
using System;
using System.Linq;

namespace UnityEngine.EventSystems
{
    public static class PointerInput
    {
        /// <summary>Names separated by '/', each a direct child of the previous; null when one is missing.</summary>
        public static GameObject Find(GameObject root, string path) => root == null ? null : root.transform.Find(path)?.gameObject;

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

        public static void Enter(GameObject target) => Enter(target, new PointerEventData { pointerEnter = target });

        public static void Exit(GameObject target) => Exit(target, new PointerEventData { pointerEnter = target });

        /// <summary>Begin-drag and drag at or above source, enter the target, drop at or above it, end the drag, exit.</summary>
        public static void Drag(GameObject source, GameObject target)
        {
            GameObject dragged = source == null ? null : Nearest(source, go => Live<IBeginDragHandler>(go).Length > 0 || Live<IDragHandler>(go).Length > 0);
            if (dragged == null)
                return;
            var data = new PointerEventData { pointerDrag = dragged, pointerEnter = target };
            foreach (IBeginDragHandler h in Live<IBeginDragHandler>(dragged))
                h.OnBeginDrag(data);
            foreach (IDragHandler h in Live<IDragHandler>(dragged))
                h.OnDrag(data);
            if (target != null)
            {
                Enter(target, data);
                GameObject dropOn = Nearest(target, go => Live<IDropHandler>(go).Length > 0);
                if (dropOn != null)
                {
                    foreach (IDropHandler h in Live<IDropHandler>(dropOn))
                        h.OnDrop(data);
                }
            }
            foreach (IEndDragHandler h in Live<IEndDragHandler>(dragged))
                h.OnEndDrag(data);
            if (target != null)
                Exit(target, data);
        }

        private static void Enter(GameObject target, PointerEventData data)
        {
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
