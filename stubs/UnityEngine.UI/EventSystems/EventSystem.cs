// Stand-in for UnityEngine.EventSystems.EventSystem: the scene's UI event system. The enabled one
// is `current`. Pointer and navigation input do not arrive, so a selection leads nowhere.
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

    public void SetSelectedGameObject(GameObject selected)
    {
    }

    protected void OnEnable() => current ??= this;

    protected void OnDisable()
    {
        if (current == this)
            current = null;
    }
}
