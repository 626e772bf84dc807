// Stand-in for the engine's UI layout: ScrollRect, GridLayoutGroup and LayoutRebuilder.
namespace UnityEngine.UI
{
    public class ScrollRect : Behaviour
    {
        [field: SerializeField]
        public RectTransform content { get; set; }

        [field: SerializeField]
        public RectTransform viewport { get; set; }

        [field: SerializeField]
        public Scrollbar verticalScrollbar { get; set; }
    }

    public class GridLayoutGroup : Behaviour
    {
        [field: SerializeField]
        public Vector2 cellSize { get; set; } = new Vector2(100, 100);

        [field: SerializeField]
        public Vector2 spacing { get; set; }

        /// <summary>The column count.</summary>
        [field: SerializeField]
        public int constraintCount { get; set; } = 1;

        /// <summary>Places the active children in rows of constraintCount cells and fits the height to the rows.</summary>
        internal void Arrange()
        {
            // Treats constraintCount as a fixed column count and ignores padding and alignment;
            // Unity's grid uses it only under a fixed constraint mode.
            int columns = Mathf.Max(1, constraintCount);
            float stepX = cellSize.x + spacing.x;
            float stepY = cellSize.y + spacing.y;
            int count = 0;
            for (int i = 0; i < transform.childCount; i++)
            {
                var child = (RectTransform)transform.GetChild(i);
                if (!child.gameObject.activeSelf)
                    continue;
                child.anchoredPosition = new Vector2(count % columns * stepX, -(count / columns) * stepY);
                child.sizeDelta = cellSize;
                count++;
            }
            int rows = (count + columns - 1) / columns;
            var rect = (RectTransform)transform;
            // Unity's grid leaves its own size to a ContentSizeFitter; this one sets its height
            // itself.
            rect.sizeDelta = new Vector2(rect.sizeDelta.x, rows * stepY);
        }
    }

    public static class LayoutRebuilder
    {
        /// <summary>Arranges every active, enabled GridLayoutGroup on the root and below it, children first.</summary>
        public static void ForceRebuildLayoutImmediate(RectTransform layoutRoot)
        {
            if (layoutRoot == null || !layoutRoot.gameObject.activeInHierarchy)
                return;
            for (int i = 0; i < layoutRoot.childCount; i++)
                ForceRebuildLayoutImmediate((RectTransform)layoutRoot.GetChild(i));
            foreach (GridLayoutGroup group in layoutRoot.gameObject.GetComponents<GridLayoutGroup>())
            {
                if (group.enabled)
                    group.Arrange();
            }
        }
    }
}
