// Stand-in for UnityEngine.EventSystems.EventSystem: the scene's UI event system, which keeps the
// selected object. The enabled one is `current`. Pointer and navigation input do not arrive.
namespace UnityEngine.EventSystems;

public class EventSystem : UIBehaviour
{
    public EventSystem() : base()
    {
    }

    public EventSystem(IntPtr pointer) : base(pointer)
    {
    }

    public static EventSystem current { get; set; }

    public GameObject currentSelectedGameObject { get; private set; }

    public void SetSelectedGameObject(GameObject selected) => currentSelectedGameObject = selected;

    protected void OnEnable() => current ??= this;

    protected void OnDisable()
    {
        if (current == this)
            current = null;
    }
}
