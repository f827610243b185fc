// Stand-in for UnityEngine.UI.GraphicRaycaster, the component that finds the UI under a pointer.
// No pointer input arrives here, so it finds nothing; the canvas activation only toggles it.
namespace UnityEngine.UI;

public class GraphicRaycaster : Behaviour
{
}
