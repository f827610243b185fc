// Stand-in for UnityEngine.EventSystems.UIBehaviour, the base of the UI components.
namespace UnityEngine.EventSystems;

public class UIBehaviour : MonoBehaviour
{
    public UIBehaviour() : base()
    {
    }

    public UIBehaviour(IntPtr pointer) : base(pointer)
    {
    }
}
