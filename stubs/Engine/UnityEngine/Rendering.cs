// Stand-in for the engine's art and rendering types: Sprite, Texture, Canvas, CanvasGroup and the renderers.
namespace UnityEngine
{
    public class Sprite : Object
    {
        /// <summary>
        /// Unity makes sprites only through Sprite.Create; this stub takes just a name.
        /// </summary>
        public Sprite(string name) => this.name = name;
    }

    public class Texture : Object
    {
        public Texture(string name) => this.name = name;

        public int width { get; set; }

        public int height { get; set; }
    }

    public class Texture2D : Texture
    {
        public Texture2D(string name) : base(name)
        {
        }
    }

    public class CanvasGroup : Behaviour
    {
        [field: SerializeField]
        public float alpha { get; set; } = 1f;
    }

    public class Canvas : Behaviour
    {
        [field: SerializeField]
        public int sortingOrder { get; set; }
    }

    public class Renderer : Component
    {
        [field: SerializeField]
        public int sortingOrder { get; set; }
    }

    public class SpriteRenderer : Renderer
    {
        [field: SerializeField]
        public Sprite sprite { get; set; }
    }

    public class ParticleSystemRenderer : Renderer
    {
    }
}
