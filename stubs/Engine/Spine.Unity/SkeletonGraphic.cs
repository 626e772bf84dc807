// Stand-in for the animation library's SkeletonGraphic: a UI graphic with nothing to animate here.
namespace Spine.Unity
{
    public class SkeletonGraphic : UnityEngine.UI.MaskableGraphic
    {
    }
}
