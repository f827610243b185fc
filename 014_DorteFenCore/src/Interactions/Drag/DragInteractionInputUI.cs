/*
 * Holds optional UI references for drag input; only the canvas is ever switched on or off.
 */
using UnityEngine;
using UnityEngine.UI;

namespace DorteFen.Core.Interactions.Drag;

public class DragInteractionInputUI : MonoBehaviour
{
    public Canvas? controllerInputCanvas;
    public RawImage? closeButtonImage;
    public RawImage? inputAxisImage;

    public void SetActive(bool value)
    {
        // An unassigned canvas makes this call do nothing.
        if (controllerInputCanvas is not null)
            controllerInputCanvas.enabled = value;
    }
}
