using UnityEngine;
using DorteFen.Core.Inventory;
using DorteFen.Core.Systems.Localisation;

namespace DorteFen.Core.Interactions.Examine;

/// <summary>
/// Can be interacted with to show text on a dialog box.
/// </summary>
/// <remarks>
/// Can also be picked up if <see cref="canPickup"/> is enabled.
/// </remarks>
public class ExaminableObject : MonoBehaviour
{
    public ExaminableObject(IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// The game-wide unique ID that identifies this object and determines which item can be picked up.
    /// </summary>
    /// <remarks>
    /// GUID's need to be custom since Unity's one doesn't seem to work.
    /// </remarks>
    public virtual UInt128 InGameID { get; set; }

    /// <summary>
    /// INPUT ACTION for the examine action.
    /// </summary>
    public ToggleString InputHintKey { get; private set; } = null!;

    /// <summary>
    /// SCALE when examining the object.
    /// </summary>
    public Vector3 ExamineScale => examineScale;

    /// <summary>
    /// Whether the object can be examined.
    /// </summary>
    /// <remarks>
    /// Examining is when the player looks at the object.
    /// </remarks>
    public bool CanExamine
    {
        // The property reads the public field canExamine directly, so a value set in the inspector
        // and one read through this property are always the same state.
        get => canExamine;
        // Writing here only changes the field: no event is raised and nothing is re-checked, so
        // code that already read the value earlier will not see a change.
        set => canExamine = value;
    }

    /// <summary>
    /// TEXT to show when examination occurs.
    /// </summary>
    public LocalisedString ExamineComment => examineComment;

    /// <summary>
    /// Whether this object's picked up state is synced with other clients.
    /// </summary>
    public bool SyncPickup => syncPickup;

    /// <summary>
    /// Scale used when examining the object.
    /// </summary>
    public Vector3 examineScale;

    /// <summary>
    /// Whether the object can be examined.
    /// </summary>
    public bool canExamine;

    /// <summary>
    /// Whether the object can be picked up.
    /// </summary>
    public bool canPickup;

    /// <summary>
    /// Setting that indicates whether the full state should be saved, including position, into the Checkpoint. Useful for items that can/will be moved.
    /// </summary>
    public bool saveIntoCheckpoint;

    /// <summary>
    /// Text to show when examination occurs.
    /// </summary>
    public LocalisedString examineComment = null!;

    /// <summary>
    /// Sync this object's picked up state with other clients.
    /// </summary>
    public bool syncPickup;

    /// <summary>
    /// A global inventory item that is required to pick up this object.
    /// </summary>
    public InventoryItemSO pickupRequiredGlobalItem = null!;

    /// <summary>
    /// Whether or not to destroy this object after it has been picked up.
    /// </summary>
    public bool destroyOnPickup;

    /// <summary>
    /// Whether it should trigger or not a transient when this object is picked
    /// </summary>
    public bool skipTransitionOnPickup;

    /// <summary>
    /// EVENT invoked when this object is picked up remotely
    /// </summary>
    public UnityEventPlayer OnPickupRemote = null!;

    /// <summary>
    /// EVENT invoked when this object is picked up locally
    /// </summary>
    public UnityEventPlayer OnPickupLocal = null!;

    /// <summary>
    /// Whether a value in the <see cref="GameValuesSO"/> is updated when this examinable object is interacted with.
    /// </summary>
    public bool updateGameValues;

    /// <summary>
    /// Whether the <see cref="globalValueKey"/> should be increased or decreased.
    /// </summary>
    public bool increaseGameValue;

    /// <summary>
    /// The key to use when updating the <see cref="GameValuesSO"/>.
    /// </summary>
    public string globalValueKey = null!;

    /// <summary>
    /// By how much the <see cref="globalValueKey"/>.
    /// </summary>
    public int globalValueValue;

    /// <summary>
    /// Whether or not this object represent an inventory item from the global inventory.
    /// </summary>
    public InventoryItemSO globalInventoryItem = null!;

    /// <summary>
    /// Whether or not to remove or add the inventory item.
    /// </summary>
    public bool globalItemValue;

    /// <summary>
    /// Collider of the gameobject
    /// </summary>
    /// <remarks>
    /// Should be inherited from a <see cref="InteractableObject"/> on the same gameobject
    /// </remarks>
    public Collider m_Collider = null!;
}
