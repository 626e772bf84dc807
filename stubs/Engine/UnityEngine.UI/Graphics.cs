// Stand-in for the engine's UI graphics: Graphic, MaskableGraphic, Image and RawImage.
namespace UnityEngine.UI
{
    public class Graphic : Behaviour
    {
        [field: SerializeField]
        public Color color { get; set; } = Color.white;

        public RectTransform rectTransform => (RectTransform)transform;
    }

    public class MaskableGraphic : Graphic
    {
    }

    public class Image : MaskableGraphic
    {
        [SerializeField]
        private float _fillAmount = 1f;

        [field: SerializeField]
        public Sprite sprite { get; set; }

        public float fillAmount
        {
            get => _fillAmount;
            set => _fillAmount = Mathf.Clamp01(value);
        }
    }

    public class RawImage : MaskableGraphic
    {
        [field: SerializeField]
        public Texture texture { get; set; }

        /// <summary>Sizes the rect to the texture's width and height.</summary>
        public void SetNativeSize()
        {
            if (texture != null)
                rectTransform.sizeDelta = new Vector2(texture.width, texture.height);
        }
    }
}
