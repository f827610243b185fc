// Stand-in for UnityEngine.UI.Selectable: a UI element that can be selected; selecting it hands
// it to the event system (where no input reaches it).
using UnityEngine.EventSystems;

namespace UnityEngine.UI;

public class Selectable : UIBehaviour
{
    public Selectable() : base()
    {
    }

    public Selectable(IntPtr pointer) : base(pointer)
    {
    }

    public virtual void Select() => EventSystem.current?.SetSelectedGameObject(gameObject);

    public bool interactable { get; set; } = true;
}
