using DorteFen.Core.Inventory;
using DorteFen.Core.VR.Interactions;
using UnityEngine;
using UnityEngine.InputSystem;

namespace DorteFen.Core.VR;

public partial class VRPlayerHand
{
    /// <summary>
    /// The input that takes the item of a hovered belt slot into the hand.
    /// </summary>
    public InputAction interactAction { get; set; }

    /// <summary>
    /// Takes an item into the hand: its interactable is attached with its own attachment flags.
    /// Another object this hand holds is let go first, and the other hand lets go of this one;
    /// with ParentToHand the item is held at the hand's attachment point.
    /// </summary>
    public void PickupItem(InventoryItem item)
    {
        var interactable = item.GetComponent<VRInteractable>();
        var attachedObject = new AttachedObject
        {
            attachedObject = item.gameObject,
            interactable = interactable,
            inventoryItem = item,
            attachmentFlags = interactable.attachmentFlags,
            originalParent = item.transform.parent,
            attachTime = Time.time,
        };
        if (attachedObject.attachmentFlags.HasFlag(AttachmentFlags.DetachOthers))
            DetachObject();
        if (attachedObject.attachmentFlags.HasFlag(AttachmentFlags.DetachFromOtherHand) && _OtherHand_k__BackingField != null
            && _OtherHand_k__BackingField._CurrentlyAttachedObject_k__BackingField?.interactable == interactable)
            _OtherHand_k__BackingField.DetachObject();
        if (attachedObject.attachmentFlags.HasFlag(AttachmentFlags.ParentToHand))
        {
            item.transform.SetParent(_ObjectAttachmentPoint_k__BackingField);
            item.transform.SetLocalPositionAndRotation(Vector3.zero, Quaternion.identity);
            attachedObject.isParentedToHand = true;
        }
        _CurrentlyAttachedObject_k__BackingField = attachedObject;
        interactable.OnAttachedToHand(this);
    }
}
