/*
 * Wraps a native IL2CPP blowtorch inventory component so managed code can read and write its
 * settings and runtime state and call its methods through the Il2CppInterop runtime. The static
 * constructor first resolves the native class, then looks up one handle per field and one per
 * method, and every property and method below depends on those handles. Field properties read or
 * write memory at the object pointer plus the field's offset. Method wrappers pack their
 * arguments, call il2cpp_runtime_invoke and turn any native exception into a managed one. A nested
 * wrapper exposes the iterator object that StartInteractionCoroutine returns, which points back to
 * its blowtorch through its own field.
 */
using System;
using System.Runtime.CompilerServices;
using FMODUnity;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;
using DorteFen.Antarctic.Interatables;
using DorteFen.Core.Inventory;
using DorteFen.Core.Misc;
using DorteFen.Core.UI.InGame;

namespace DorteFen.Antarctic.Inventory;

/// <summary>
/// Each instance is a thin managed handle over a native object, and all state lives in that native
/// object, so two wrappers around the same pointer always see the same values. Instances come
/// either from the parameterless constructor, which creates a fresh native object, or from the
/// pointer constructor, which wraps one that already exists.
/// </summary>
public class ItemBlowtorch : MonoBehaviour
{
	/// <summary>
	/// Handles to native field descriptors, each assigned once in the static constructor. Every
	/// property passes its handle to il2cpp_field_get_offset to find where its value sits inside
	/// the native object. The runtime runs the static constructor before any of these static fields
	/// is read.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_maxHoverDistane;

	private static readonly nint NativeFieldInfoPtr_maxInteractionDistance;

	private static readonly nint NativeFieldInfoPtr_interactionDistanceMultiplierY;

	private static readonly nint NativeFieldInfoPtr_cuttingSpeed;

	private static readonly nint NativeFieldInfoPtr_ikPositionOffset;

	private static readonly nint NativeFieldInfoPtr_ikRotationOffset;

	private static readonly nint NativeFieldInfoPtr_inputHintUseItem;

	private static readonly nint NativeFieldInfoPtr_fuelContainer;

	private static readonly nint NativeFieldInfoPtr_fuelDrainSpeed;

	private static readonly nint NativeFieldInfoPtr_blowtorchEffects;

	/// <summary>
	/// Handle to the storage behind the native UIRectTransform auto-property. The static
	/// constructor looks it up under its angle-bracketed native name, which differs from the C#
	/// identifier used here.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__UIRectTransform_k__BackingField;

	private static readonly nint NativeFieldInfoPtr_fuelLevelUI;

	private static readonly nint NativeFieldInfoPtr_itemAnimator;

	private static readonly nint NativeFieldInfoPtr_animatorActiveBoolParameterName;

	private static readonly nint NativeFieldInfoPtr_startInteractionDelay;

	private static readonly nint NativeFieldInfoPtr_interactionCooldown;

	private static readonly nint NativeFieldInfoPtr_audioTurnOn;

	private static readonly nint NativeFieldInfoPtr_minCutTimeToPlayStopSound;

	private static readonly nint NativeFieldInfoPtr_audioTurnOff;

	private static readonly nint NativeFieldInfoPtr_audioTurnOffShort;

	private static readonly nint NativeFieldInfoPtr_item;

	/// <summary>
	/// Handles for the blowtorch's runtime interaction state: the cuttable target, two flags, a
	/// start time, a cooldown timer and the default IK pose. The inspector-style settings come
	/// before these.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_activeInteractable;

	private static readonly nint NativeFieldInfoPtr_isInteractionActive;

	private static readonly nint NativeFieldInfoPtr_hasInteractionStarted;

	private static readonly nint NativeFieldInfoPtr_interactionStartTime;

	private static readonly nint NativeFieldInfoPtr_cooldownTimer;

	private static readonly nint NativeFieldInfoPtr_defaultIKLocalPosition;

	private static readonly nint NativeFieldInfoPtr_defaultIKLocalRotation;

	private static readonly nint NativeFieldInfoPtr__LockItemInputs_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__InputHintData_k__BackingField;

	/// <summary>
	/// Handles to native methods, looked up by token in the static constructor rather than by name.
	/// The suffix after each member name records access, return type and parameter types, which
	/// keeps accessor pairs and same-named members apart.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_UIRectTransform_Public_Virtual_Final_New_get_RectTransform_0;

	private static readonly nint NativeMethodInfoPtr_set_UIRectTransform_Private_set_Void_RectTransform_0;

	private static readonly nint NativeMethodInfoPtr_get_LockItemInputs_Public_Virtual_Final_New_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_LockItemInputs_Private_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_LockItemSwitching_Public_Virtual_Final_New_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_InputHintData_Public_Virtual_Final_New_get_InputHintData_0;

	private static readonly nint NativeMethodInfoPtr_set_InputHintData_Private_set_Void_InputHintData_0;

	private static readonly nint NativeMethodInfoPtr_get_Item_Public_get_InventoryItem_0;

	private static readonly nint NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_InventoryItem_0;

	private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_Boolean_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_HandleInput_Private_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_HandleObjectSelection_Private_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_HandleObjectInput_Private_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_StartInteraction_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_StartInteractionCoroutine_Private_IEnumerator_0;

	private static readonly nint NativeMethodInfoPtr_UpdateInteraction_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_EndInteraction_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnInteractionStart_Public_Void_InteractableBlowtorchCuttable_0;

	private static readonly nint NativeMethodInfoPtr_OnInteractionUpdate_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnInteractionEnd_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_ReduceFuelLevel_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnPickup_Public_Virtual_Final_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnDrop_Public_Virtual_Final_New_Void_Transform_0;

	private static readonly nint NativeMethodInfoPtr_OnItemStateChanged_Public_Virtual_Final_New_Void_EInventoryItemState_EInventoryItemState_0;

	private static readonly nint NativeMethodInfoPtr_OnItemSyncDataReceived_Public_Virtual_Final_New_Void_Double_NetworkReaderPooled_0;

	private static readonly nint NativeMethodInfoPtr_OnInteractionInterrupted_Public_Virtual_Final_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_TryGetIKTargetTransform_Private_Boolean_byref_TransformCollision_0;

	private static readonly nint NativeMethodInfoPtr_TryGetHoveredInteractable_Private_Boolean_byref_InteractableBlowtorchCuttable_0;

	private static readonly nint NativeMethodInfoPtr_CanInteractWithCurrentObject_Private_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_RefreshInventorySlotUI_Public_Virtual_Final_New_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Each value-type property computes the field address on every access: object pointer plus the
	/// offset reported for the handle. It then copies the value in or out. Nothing is cached on the
	/// managed side, so a change made by native code shows up on the next read. The name is used
	/// exactly as the native field spells it.
	/// </summary>
	public unsafe float maxHoverDistane {
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemBlowtorch.NativeFieldInfoPtr_maxHoverDistane));
		}
		// The float is written straight into native memory with no write barrier. That is enough
		// because a float holds no object reference for the garbage collector to track.
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemBlowtorch.NativeFieldInfoPtr_maxHoverDistane)) = value;
		}
	}

	/// <summary>
	/// Same raw float access as maxHoverDistane, but on a separate native field, so setting one
	/// distance leaves the other as it was.
	/// </summary>
	public unsafe float maxInteractionDistance {
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemBlowtorch.NativeFieldInfoPtr_maxInteractionDistance));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemBlowtorch.NativeFieldInfoPtr_maxInteractionDistance)) = value;
		}
	}

	/// <summary>
	/// Another plain float field with the same direct read and write. No range check happens here,
	/// so any value, including zero or a negative one, is stored as given.
	/// </summary>
	public unsafe float interactionDistanceMultiplierY {
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemBlowtorch.NativeFieldInfoPtr_interactionDistanceMultiplierY));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemBlowtorch.NativeFieldInfoPtr_interactionDistanceMultiplierY)) = value;
		}
	}

	/// <summary>
	/// Plain float read and written at its offset. Since the wrapper adds no clamping, bounds must
	/// be enforced by whoever assigns it.
	/// </summary>
	public unsafe float cuttingSpeed {
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemBlowtorch.NativeFieldInfoPtr_cuttingSpeed));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemBlowtorch.NativeFieldInfoPtr_cuttingSpeed)) = value;
		}
	}

	/// <summary>
	/// The whole Vector3 is copied from the field address, so the getter returns a snapshot.
	/// Changing x, y or z on the returned value does not touch the native field until the full
	/// vector is assigned back through the setter.
	/// </summary>
	public unsafe Vector3 ikPositionOffset {
		get
		{
			return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemBlowtorch.NativeFieldInfoPtr_ikPositionOffset));
		}
		set
		{
			*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemBlowtorch.NativeFieldInfoPtr_ikPositionOffset)) = value;
		}
	}

	/// <summary>
	/// The Quaternion is copied as a four-component struct. The setter stores the components
	/// exactly as given, and nothing on this path normalises them.
	/// </summary>
	public unsafe Quaternion ikRotationOffset {
		get
		{
			return *(Quaternion*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemBlowtorch.NativeFieldInfoPtr_ikRotationOffset));
		}
		set
		{
			*(Quaternion*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemBlowtorch.NativeFieldInfoPtr_ikRotationOffset)) = value;
		}
	}

	/// <summary>
	/// String fields hold a pointer to a native string object rather than the characters
	/// themselves. The getter converts that native string to a new managed string on every read, so
	/// code that reads it every frame converts it every frame.
	/// </summary>
	public unsafe string inputHintUseItem {
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemBlowtorch.NativeFieldInfoPtr_inputHintUseItem)));
		}
		set
		{
			nint a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The setter converts the managed string into a native string first. It then stores
			// the pointer through il2cpp_gc_wbarrier_set_field, so the garbage collector's write
			// barrier records the new reference, which a raw pointer store would skip.
			IL2CPP.il2cpp_gc_wbarrier_set_field(a, (nint)((byte*)a + (int)IL2CPP.il2cpp_field_get_offset(ItemBlowtorch.NativeFieldInfoPtr_inputHintUseItem)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Reference-typed fields hold a native object pointer. A zero pointer reads as null; any other
	/// pointer is handed to Il2CppObjectPool.Get, which supplies a managed wrapper of the requested
	/// type for it.
	/// </summary>
	public unsafe ItemFuelContainer fuelContainer {
		get
		{
			nint b = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemBlowtorch.NativeFieldInfoPtr_fuelContainer));
			return (b != 0) ? Il2CppObjectPool.Get<ItemFuelContainer>(b) : null;
		}
		set
		{
			nint a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The value is converted with Il2CppObjectBaseToPtr, not the not-null variant used for
			// this. Assigning null therefore stores a zero pointer and clears the native
			// reference. The store goes through the write barrier for the same reason as the
			// string setter.
			IL2CPP.il2cpp_gc_wbarrier_set_field(a, (nint)((byte*)a + (int)IL2CPP.il2cpp_field_get_offset(ItemBlowtorch.NativeFieldInfoPtr_fuelContainer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Float field read and written in place. The wrapper applies no time scaling or bounds, so the
	/// stored number reaches native code unchanged.
	/// </summary>
	public unsafe float fuelDrainSpeed {
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemBlowtorch.NativeFieldInfoPtr_fuelDrainSpeed));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemBlowtorch.NativeFieldInfoPtr_fuelDrainSpeed)) = value;
		}
	}

	/// <summary>
	/// Reference field using the same pattern as fuelContainer. The wrapper returned for a non-zero
	/// pointer is bound to the native component, so changes made through it act on the live object.
	/// </summary>
	public unsafe ItemBlowtorchEffects blowtorchEffects {
		get
		{
			nint b = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemBlowtorch.NativeFieldInfoPtr_blowtorchEffects));
			return (b != 0) ? Il2CppObjectPool.Get<ItemBlowtorchEffects>(b) : null;
		}
		set
		{
			nint a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(a, (nint)((byte*)a + (int)IL2CPP.il2cpp_field_get_offset(ItemBlowtorch.NativeFieldInfoPtr_blowtorchEffects)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw access to the storage behind UIRectTransform. Reading or writing here skips the native
	/// accessor methods that the UIRectTransform property further down invokes, so any logic in
	/// those accessors does not run.
	/// </summary>
	public unsafe RectTransform _UIRectTransform_k__BackingField {
		get
		{
			nint b = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemBlowtorch.NativeFieldInfoPtr__UIRectTransform_k__BackingField));
			return (b != 0) ? Il2CppObjectPool.Get<RectTransform>(b) : null;
		}
		set
		{
			nint a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(a, (nint)((byte*)a + (int)IL2CPP.il2cpp_field_get_offset(ItemBlowtorch.NativeFieldInfoPtr__UIRectTransform_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// UI image reference. Assigning a wrapper stores only its native pointer, so the field keeps
	/// the native image, not the managed wrapper object.
	/// </summary>
	public unsafe Image fuelLevelUI {
		get
		{
			nint b = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemBlowtorch.NativeFieldInfoPtr_fuelLevelUI));
			return (b != 0) ? Il2CppObjectPool.Get<Image>(b) : null;
		}
		set
		{
			nint a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(a, (nint)((byte*)a + (int)IL2CPP.il2cpp_field_get_offset(ItemBlowtorch.NativeFieldInfoPtr_fuelLevelUI)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Animator reference read through the object pool. A missing animator reads as null, so
	/// callers using the result must check for null first.
	/// </summary>
	public unsafe Animator itemAnimator {
		get
		{
			nint b = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemBlowtorch.NativeFieldInfoPtr_itemAnimator));
			return (b != 0) ? Il2CppObjectPool.Get<Animator>(b) : null;
		}
		set
		{
			nint a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(a, (nint)((byte*)a + (int)IL2CPP.il2cpp_field_get_offset(ItemBlowtorch.NativeFieldInfoPtr_itemAnimator)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Stored as a native string. Like inputHintUseItem, each read yields a freshly converted
	/// managed string, and each write allocates and stores a new native string with a write
	/// barrier.
	/// </summary>
	public unsafe string animatorActiveBoolParameterName {
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemBlowtorch.NativeFieldInfoPtr_animatorActiveBoolParameterName)));
		}
		set
		{
			nint a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(a, (nint)((byte*)a + (int)IL2CPP.il2cpp_field_get_offset(ItemBlowtorch.NativeFieldInfoPtr_animatorActiveBoolParameterName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Float setting written directly to native memory. A new value is seen by the next native read
	/// of the field, with no notification sent.
	/// </summary>
	public unsafe float startInteractionDelay {
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemBlowtorch.NativeFieldInfoPtr_startInteractionDelay));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemBlowtorch.NativeFieldInfoPtr_startInteractionDelay)) = value;
		}
	}

	/// <summary>
	/// Plain float stored in place with the same direct access as the other numeric settings.
	/// </summary>
	public unsafe float interactionCooldown {
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemBlowtorch.NativeFieldInfoPtr_interactionCooldown));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemBlowtorch.NativeFieldInfoPtr_interactionCooldown)) = value;
		}
	}

	/// <summary>
	/// FMOD Studio event emitter held as a native component reference. A zero pointer reads as
	/// null, so a caller triggering the emitter through this wrapper must handle the unset case.
	/// </summary>
	public unsafe StudioEventEmitter audioTurnOn {
		get
		{
			nint b = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemBlowtorch.NativeFieldInfoPtr_audioTurnOn));
			return (b != 0) ? Il2CppObjectPool.Get<StudioEventEmitter>(b) : null;
		}
		set
		{
			nint a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(a, (nint)((byte*)a + (int)IL2CPP.il2cpp_field_get_offset(ItemBlowtorch.NativeFieldInfoPtr_audioTurnOn)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float minCutTimeToPlayStopSound {
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemBlowtorch.NativeFieldInfoPtr_minCutTimeToPlayStopSound));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemBlowtorch.NativeFieldInfoPtr_minCutTimeToPlayStopSound)) = value;
		}
	}

	/// <summary>
	/// Second emitter reference with the same null-on-zero read and barrier-protected write as
	/// audioTurnOn.
	/// </summary>
	public unsafe StudioEventEmitter audioTurnOff {
		get
		{
			nint b = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemBlowtorch.NativeFieldInfoPtr_audioTurnOff));
			return (b != 0) ? Il2CppObjectPool.Get<StudioEventEmitter>(b) : null;
		}
		set
		{
			nint a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(a, (nint)((byte*)a + (int)IL2CPP.il2cpp_field_get_offset(ItemBlowtorch.NativeFieldInfoPtr_audioTurnOff)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe StudioEventEmitter audioTurnOffShort {
		get
		{
			nint b = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemBlowtorch.NativeFieldInfoPtr_audioTurnOffShort));
			return (b != 0) ? Il2CppObjectPool.Get<StudioEventEmitter>(b) : null;
		}
		set
		{
			nint a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(a, (nint)((byte*)a + (int)IL2CPP.il2cpp_field_get_offset(ItemBlowtorch.NativeFieldInfoPtr_audioTurnOffShort)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw field for the owning inventory item. The separate Item property instead calls a native
	/// getter, and this accessor runs no native code at all.
	/// </summary>
	public unsafe InventoryItem item {
		get
		{
			nint b = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemBlowtorch.NativeFieldInfoPtr_item));
			return (b != 0) ? Il2CppObjectPool.Get<InventoryItem>(b) : null;
		}
		set
		{
			nint a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(a, (nint)((byte*)a + (int)IL2CPP.il2cpp_field_get_offset(ItemBlowtorch.NativeFieldInfoPtr_item)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference to a cuttable interactable. Writing null stores a zero pointer through the write
	/// barrier, and later reads of this property then return null.
	/// </summary>
	public unsafe InteractableBlowtorchCuttable activeInteractable {
		get
		{
			nint b = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemBlowtorch.NativeFieldInfoPtr_activeInteractable));
			return (b != 0) ? Il2CppObjectPool.Get<InteractableBlowtorchCuttable>(b) : null;
		}
		set
		{
			nint a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(a, (nint)((byte*)a + (int)IL2CPP.il2cpp_field_get_offset(ItemBlowtorch.NativeFieldInfoPtr_activeInteractable)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Bool fields are read and written as a single byte at the field offset, with no conversion in
	/// between.
	/// </summary>
	public unsafe bool isInteractionActive {
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemBlowtorch.NativeFieldInfoPtr_isInteractionActive));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemBlowtorch.NativeFieldInfoPtr_isInteractionActive)) = value;
		}
	}

	/// <summary>
	/// Another one-byte flag accessed in place. It is stored separately from isInteractionActive,
	/// so each flag has to be set on its own.
	/// </summary>
	public unsafe bool hasInteractionStarted {
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemBlowtorch.NativeFieldInfoPtr_hasInteractionStarted));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemBlowtorch.NativeFieldInfoPtr_hasInteractionStarted)) = value;
		}
	}

	/// <summary>
	/// Float accessed at its offset like the other numeric fields. The wrapper does not stamp it
	/// with any clock; it only copies the stored number.
	/// </summary>
	public unsafe float interactionStartTime {
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemBlowtorch.NativeFieldInfoPtr_interactionStartTime));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemBlowtorch.NativeFieldInfoPtr_interactionStartTime)) = value;
		}
	}

	/// <summary>
	/// Timer object reference, resolved through the object pool. The wrapper returned acts on the
	/// same native timer the blowtorch holds, so calls on it affect the blowtorch's own state.
	/// </summary>
	public unsafe Timer cooldownTimer {
		get
		{
			nint b = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemBlowtorch.NativeFieldInfoPtr_cooldownTimer));
			return (b != 0) ? Il2CppObjectPool.Get<Timer>(b) : null;
		}
		set
		{
			nint a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(a, (nint)((byte*)a + (int)IL2CPP.il2cpp_field_get_offset(ItemBlowtorch.NativeFieldInfoPtr_cooldownTimer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Vector3 snapshot semantics apply here as for ikPositionOffset. Modify a copy, then assign
	/// the whole vector back for the change to reach native memory.
	/// </summary>
	public unsafe Vector3 defaultIKLocalPosition {
		get
		{
			return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemBlowtorch.NativeFieldInfoPtr_defaultIKLocalPosition));
		}
		set
		{
			*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemBlowtorch.NativeFieldInfoPtr_defaultIKLocalPosition)) = value;
		}
	}

	/// <summary>
	/// Quaternion copied in and out whole, stored without normalisation.
	/// </summary>
	public unsafe Quaternion defaultIKLocalRotation {
		get
		{
			return *(Quaternion*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemBlowtorch.NativeFieldInfoPtr_defaultIKLocalRotation));
		}
		set
		{
			*(Quaternion*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemBlowtorch.NativeFieldInfoPtr_defaultIKLocalRotation)) = value;
		}
	}

	/// <summary>
	/// Raw storage behind LockItemInputs. The LockItemInputs property below has only a getter, so
	/// this field is where this class lets managed code change the stored flag. Such a write skips
	/// any native setter logic.
	/// </summary>
	public unsafe bool _LockItemInputs_k__BackingField {
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemBlowtorch.NativeFieldInfoPtr__LockItemInputs_k__BackingField));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemBlowtorch.NativeFieldInfoPtr__LockItemInputs_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Raw storage behind InputHintData. The wrapper is built from the stored pointer, with zero
	/// giving null. Writes go through the write barrier, and no native accessor runs.
	/// </summary>
	public unsafe InputHintData _InputHintData_k__BackingField {
		get
		{
			nint b = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemBlowtorch.NativeFieldInfoPtr__InputHintData_k__BackingField));
			return (b != 0) ? Il2CppObjectPool.Get<InputHintData>(b) : null;
		}
		set
		{
			nint a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(a, (nint)((byte*)a + (int)IL2CPP.il2cpp_field_get_offset(ItemBlowtorch.NativeFieldInfoPtr__InputHintData_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Unlike the backing field above, this property runs the native getter and setter methods
	/// through il2cpp_runtime_invoke, so whatever those methods do runs as part of each access.
	/// </summary>
	public virtual RectTransform UIRectTransform {
		[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 101871, RefRangeEnd = 101872, XrefRangeStart = 101871, XrefRangeEnd = 101872, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint a;
			unsafe
			{
				// The getter takes no parameters, so it passes a null argument array. A native
				// exception is not thrown across this call; its pointer comes back through the out
				// parameter instead.
				nint e = IL2CPP.il2cpp_runtime_invoke(ItemBlowtorch.NativeMethodInfoPtr_get_UIRectTransform_Public_Virtual_Final_New_get_RectTransform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out a);
				// Raises a managed exception when the invoke reported one, so the result below is
				// only wrapped after a successful call.
				Il2CppException.RaiseExceptionIfNecessary(a);
				return (e != 0) ? Il2CppObjectPool.Get<RectTransform>(e) : null;
			}
		}
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint a;
			unsafe
			{
				// Arguments go over as an array of pointers, one slot for the single parameter.
				// For a reference argument the slot holds the object pointer itself. stackalloc
				// keeps the array alive on the stack for the length of the call.
				nint* b = stackalloc nint[1];
				*b = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(ItemBlowtorch.NativeMethodInfoPtr_set_UIRectTransform_Private_set_Void_RectTransform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)b, out a);
				Il2CppException.RaiseExceptionIfNecessary(a);
			}
		}
	}

	/// <summary>
	/// Read-only wrapper around the native getter. The stored value can be reached directly through
	/// _LockItemInputs_k__BackingField.
	/// </summary>
	public virtual bool LockItemInputs {
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint a;
			unsafe
			{
				nint e = IL2CPP.il2cpp_runtime_invoke(ItemBlowtorch.NativeMethodInfoPtr_get_LockItemInputs_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out a);
				Il2CppException.RaiseExceptionIfNecessary(a);
				// The invoke hands back value-type results boxed, so the bool is recovered by
				// unboxing the returned object and reading its one-byte payload.
				return *(bool*)IL2CPP.il2cpp_object_unbox(e);
			}
		}
	}

	/// <summary>
	/// No backing field for LockItemSwitching is resolved in the static constructor, so this value
	/// is available only as whatever the native getter returns.
	/// </summary>
	public virtual bool LockItemSwitching {
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint a;
			unsafe
			{
				nint e = IL2CPP.il2cpp_runtime_invoke(ItemBlowtorch.NativeMethodInfoPtr_get_LockItemSwitching_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out a);
				Il2CppException.RaiseExceptionIfNecessary(a);
				return *(bool*)IL2CPP.il2cpp_object_unbox(e);
			}
		}
	}

	/// <summary>
	/// Both accessors invoke native methods, while _InputHintData_k__BackingField above reads and
	/// writes the same kind of reference directly without running them.
	/// </summary>
	public virtual InputHintData InputHintData {
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint a;
			unsafe
			{
				nint e = IL2CPP.il2cpp_runtime_invoke(ItemBlowtorch.NativeMethodInfoPtr_get_InputHintData_Public_Virtual_Final_New_get_InputHintData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out a);
				Il2CppException.RaiseExceptionIfNecessary(a);
				return (e != 0) ? Il2CppObjectPool.Get<InputHintData>(e) : null;
			}
		}
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint a;
			unsafe
			{
				nint* b = stackalloc nint[1];
				*b = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(ItemBlowtorch.NativeMethodInfoPtr_set_InputHintData_Private_set_Void_InputHintData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)b, out a);
				Il2CppException.RaiseExceptionIfNecessary(a);
			}
		}
	}

	/// <summary>
	/// Read-only. The native getter's result is wrapped through the object pool, and a zero pointer
	/// comes back as null.
	/// </summary>
	public unsafe InventoryItem Item {
		[global::Il2CppInterop.Common.Attributes.CallerCount(3)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 101918, RefRangeEnd = 101921, XrefRangeStart = 101918, XrefRangeEnd = 101921, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint a;
			nint e = IL2CPP.il2cpp_runtime_invoke(ItemBlowtorch.NativeMethodInfoPtr_get_Item_Public_get_InventoryItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out a);
			Il2CppException.RaiseExceptionIfNecessary(a);
			return (e != 0) ? Il2CppObjectPool.Get<InventoryItem>(e) : null;
		}
	}

	/// <summary>
	/// Passes the inventory item as the single argument. The wrapper does no checking of its own,
	/// so a null item reaches native code as a zero pointer and any handling of that happens
	/// natively.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 816049, XrefRangeEnd = 816068, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual void Init(InventoryItem item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint a;
		unsafe
		{
			nint* b = stackalloc nint[1];
			*b = IL2CPP.Il2CppObjectBaseToPtr(item);
			IL2CPP.il2cpp_runtime_invoke(ItemBlowtorch.NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_InventoryItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)b, out a);
			Il2CppException.RaiseExceptionIfNecessary(a);
		}
	}

	/// <summary>
	/// Calls the native method with no arguments and no return value. Any state it changes lives in
	/// the native fields, readable afterwards through the properties above.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 816098, XrefRangeEnd = 816119, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StartInteraction()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint a;
		IL2CPP.il2cpp_runtime_invoke(ItemBlowtorch.NativeMethodInfoPtr_StartInteraction_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out a);
		Il2CppException.RaiseExceptionIfNecessary(a);
	}

	/// <summary>
	/// Returns the native iterator object for the interaction coroutine, wrapped as an Il2CppSystem
	/// IEnumerator; its concrete type is the nested class at the end of this class. Creating it
	/// runs none of the coroutine body. That happens only as MoveNext is called, for example by a
	/// coroutine runner.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 816119, XrefRangeEnd = 816124, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator StartInteractionCoroutine()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint a;
		nint d = IL2CPP.il2cpp_runtime_invoke(ItemBlowtorch.NativeMethodInfoPtr_StartInteractionCoroutine_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out a);
		Il2CppException.RaiseExceptionIfNecessary(a);
		return (d != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(d) : null;
	}

	/// <summary>
	/// Invokes the native per-step interaction update and turns any native exception into a managed
	/// one. Nothing is returned, so results must be read back from the fields.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 816124, XrefRangeEnd = 816134, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateInteraction()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint a;
		IL2CPP.il2cpp_runtime_invoke(ItemBlowtorch.NativeMethodInfoPtr_UpdateInteraction_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out a);
		Il2CppException.RaiseExceptionIfNecessary(a);
	}

	/// <summary>
	/// Invokes the native method that ends an interaction. Like the other void wrappers, it carries
	/// no arguments and reports native failures only by throwing.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(2)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 816160, RefRangeEnd = 816162, XrefRangeStart = 816134, XrefRangeEnd = 816160, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EndInteraction()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint a;
		IL2CPP.il2cpp_runtime_invoke(ItemBlowtorch.NativeMethodInfoPtr_EndInteraction_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out a);
		Il2CppException.RaiseExceptionIfNecessary(a);
	}

	/// <summary>
	/// Passes the cuttable as a pointer in a one-slot argument array. A null interactable becomes a
	/// zero pointer, because Il2CppObjectBaseToPtr rather than the not-null variant converts it.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 816175, RefRangeEnd = 816176, XrefRangeStart = 816162, XrefRangeEnd = 816175, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnInteractionStart(InteractableBlowtorchCuttable interactable)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint a;
		nint* b = stackalloc nint[1];
		*b = IL2CPP.Il2CppObjectBaseToPtr(interactable);
		IL2CPP.il2cpp_runtime_invoke(ItemBlowtorch.NativeMethodInfoPtr_OnInteractionStart_Public_Void_InteractableBlowtorchCuttable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)b, out a);
		Il2CppException.RaiseExceptionIfNecessary(a);
	}

	/// <summary>
	/// No-argument native call. The wrapper neither gathers nor returns any interaction state
	/// itself.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(2)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 816185, RefRangeEnd = 816187, XrefRangeStart = 816176, XrefRangeEnd = 816185, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnInteractionUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint a;
		IL2CPP.il2cpp_runtime_invoke(ItemBlowtorch.NativeMethodInfoPtr_OnInteractionUpdate_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out a);
		Il2CppException.RaiseExceptionIfNecessary(a);
	}

	/// <summary>
	/// Invokes the native end-of-interaction callback. After it returns, the fields above show
	/// whatever the native method left behind.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 816200, RefRangeEnd = 816201, XrefRangeStart = 816187, XrefRangeEnd = 816200, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnInteractionEnd()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint a;
		IL2CPP.il2cpp_runtime_invoke(ItemBlowtorch.NativeMethodInfoPtr_OnInteractionEnd_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out a);
		Il2CppException.RaiseExceptionIfNecessary(a);
	}

	/// <summary>
	/// Calls the native fuel reduction with no arguments. Any change is seen afterwards by reading
	/// the fuel-related fields or the referenced fuel container.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 816222, RefRangeEnd = 816223, XrefRangeStart = 816201, XrefRangeEnd = 816222, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ReduceFuelLevel()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint a;
		IL2CPP.il2cpp_runtime_invoke(ItemBlowtorch.NativeMethodInfoPtr_ReduceFuelLevel_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out a);
		Il2CppException.RaiseExceptionIfNecessary(a);
	}

	/// <summary>
	/// Native pickup hook invoked directly by method handle with no arguments. Its effects appear
	/// only in native state.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 816223, XrefRangeEnd = 816226, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual void OnPickup()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint a;
		unsafe
		{
			IL2CPP.il2cpp_runtime_invoke(ItemBlowtorch.NativeMethodInfoPtr_OnPickup_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out a);
			Il2CppException.RaiseExceptionIfNecessary(a);
		}
	}

	/// <summary>
	/// The previous parent transform is passed as the single pointer argument. A null transform is
	/// sent as a zero pointer.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(15203)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2967, RefRangeEnd = 18170, XrefRangeStart = 2967, XrefRangeEnd = 18170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual void OnDrop(Transform prevParent)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint a;
		unsafe
		{
			nint* b = stackalloc nint[1];
			*b = IL2CPP.Il2CppObjectBaseToPtr(prevParent);
			IL2CPP.il2cpp_runtime_invoke(ItemBlowtorch.NativeMethodInfoPtr_OnDrop_Public_Virtual_Final_New_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)b, out a);
			Il2CppException.RaiseExceptionIfNecessary(a);
		}
	}

	/// <summary>
	/// Invokes the native interruption handler with no arguments. Any native exception is rethrown
	/// here as a managed one.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 816226, XrefRangeEnd = 816233, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual void OnInteractionInterrupted()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint a;
		unsafe
		{
			IL2CPP.il2cpp_runtime_invoke(ItemBlowtorch.NativeMethodInfoPtr_OnInteractionInterrupted_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out a);
			Il2CppException.RaiseExceptionIfNecessary(a);
		}
	}

	/// <summary>
	/// Runs the native check and unboxes its bool result in the same way as LockItemInputs. A
	/// native exception is raised before the unbox is attempted.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 816284, RefRangeEnd = 816285, XrefRangeStart = 816262, XrefRangeEnd = 816284, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool CanInteractWithCurrentObject()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint a;
		nint e = IL2CPP.il2cpp_runtime_invoke(ItemBlowtorch.NativeMethodInfoPtr_CanInteractWithCurrentObject_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out a);
		Il2CppException.RaiseExceptionIfNecessary(a);
		return *(bool*)IL2CPP.il2cpp_object_unbox(e);
	}

	/// <summary>
	/// No-argument native call that returns nothing, so its effect can only be observed through the
	/// objects it updates.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 816285, XrefRangeEnd = 816298, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual void RefreshInventorySlotUI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint a;
		unsafe
		{
			IL2CPP.il2cpp_runtime_invoke(ItemBlowtorch.NativeMethodInfoPtr_RefreshInventorySlotUI_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out a);
			Il2CppException.RaiseExceptionIfNecessary(a);
		}
	}

	/// <summary>
	/// First allocates a new, uninitialised native object of the resolved class and binds this
	/// wrapper to it through the pointer constructor. Only then does it run the native
	/// parameterless constructor on that object, so there is already an object for the constructor
	/// to act on.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 816298, XrefRangeEnd = 816307, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ItemBlowtorch()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemBlowtorch>.NativeClassPtr))
	{
		nint a;
		IL2CPP.il2cpp_runtime_invoke(ItemBlowtorch.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out a);
		Il2CppException.RaiseExceptionIfNecessary(a);
	}

	/// <summary>
	/// Binds the wrapper to an existing native object without running any native constructor. This
	/// is the form Il2CppObjectPool.Get needs to build wrappers for pointers read from fields or
	/// returned by invokes.
	/// </summary>
	public ItemBlowtorch(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once before first use of the class and fills every handle declared above. If a lookup
	/// fails here, the class cannot be used at all.
	/// </summary>
	static ItemBlowtorch()
	{
		// Finds the native class by assembly, namespace and class name. Every later lookup takes
		// this class pointer, so this line has to come first.
		Il2CppClassPointerStore<ItemBlowtorch>.NativeClassPtr = IL2CPP.GetIl2CppClass("Antarctic.dll", "DorteFen.Antarctic.Inventory", "ItemBlowtorch");
		// Runs the native class's own static initialisation before any handle is used, so native
		// static state is ready by the time an instance member is called.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemBlowtorch>.NativeClassPtr);
		// Field lookups go by the exact native field name, spelling included, so each name must
		// match the native class for its property to reach the right memory.
		ItemBlowtorch.NativeFieldInfoPtr_maxHoverDistane = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemBlowtorch>.NativeClassPtr, "maxHoverDistane");
		ItemBlowtorch.NativeFieldInfoPtr_maxInteractionDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemBlowtorch>.NativeClassPtr, "maxInteractionDistance");
		ItemBlowtorch.NativeFieldInfoPtr_interactionDistanceMultiplierY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemBlowtorch>.NativeClassPtr, "interactionDistanceMultiplierY");
		ItemBlowtorch.NativeFieldInfoPtr_cuttingSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemBlowtorch>.NativeClassPtr, "cuttingSpeed");
		ItemBlowtorch.NativeFieldInfoPtr_ikPositionOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemBlowtorch>.NativeClassPtr, "ikPositionOffset");
		ItemBlowtorch.NativeFieldInfoPtr_ikRotationOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemBlowtorch>.NativeClassPtr, "ikRotationOffset");
		ItemBlowtorch.NativeFieldInfoPtr_inputHintUseItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemBlowtorch>.NativeClassPtr, "inputHintUseItem");
		ItemBlowtorch.NativeFieldInfoPtr_fuelContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemBlowtorch>.NativeClassPtr, "fuelContainer");
		ItemBlowtorch.NativeFieldInfoPtr_fuelDrainSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemBlowtorch>.NativeClassPtr, "fuelDrainSpeed");
		ItemBlowtorch.NativeFieldInfoPtr_blowtorchEffects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemBlowtorch>.NativeClassPtr, "blowtorchEffects");
		// Auto-property storage is looked up under its angle-bracketed native name, which no C#
		// identifier can spell directly.
		ItemBlowtorch.NativeFieldInfoPtr__UIRectTransform_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemBlowtorch>.NativeClassPtr, "<UIRectTransform>k__BackingField");
		ItemBlowtorch.NativeFieldInfoPtr_fuelLevelUI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemBlowtorch>.NativeClassPtr, "fuelLevelUI");
		ItemBlowtorch.NativeFieldInfoPtr_itemAnimator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemBlowtorch>.NativeClassPtr, "itemAnimator");
		ItemBlowtorch.NativeFieldInfoPtr_animatorActiveBoolParameterName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemBlowtorch>.NativeClassPtr, "animatorActiveBoolParameterName");
		ItemBlowtorch.NativeFieldInfoPtr_startInteractionDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemBlowtorch>.NativeClassPtr, "startInteractionDelay");
		ItemBlowtorch.NativeFieldInfoPtr_interactionCooldown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemBlowtorch>.NativeClassPtr, "interactionCooldown");
		ItemBlowtorch.NativeFieldInfoPtr_audioTurnOn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemBlowtorch>.NativeClassPtr, "audioTurnOn");
		ItemBlowtorch.NativeFieldInfoPtr_minCutTimeToPlayStopSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemBlowtorch>.NativeClassPtr, "minCutTimeToPlayStopSound");
		ItemBlowtorch.NativeFieldInfoPtr_audioTurnOff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemBlowtorch>.NativeClassPtr, "audioTurnOff");
		ItemBlowtorch.NativeFieldInfoPtr_audioTurnOffShort = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemBlowtorch>.NativeClassPtr, "audioTurnOffShort");
		ItemBlowtorch.NativeFieldInfoPtr_item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemBlowtorch>.NativeClassPtr, "item");
		ItemBlowtorch.NativeFieldInfoPtr_activeInteractable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemBlowtorch>.NativeClassPtr, "activeInteractable");
		ItemBlowtorch.NativeFieldInfoPtr_isInteractionActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemBlowtorch>.NativeClassPtr, "isInteractionActive");
		ItemBlowtorch.NativeFieldInfoPtr_hasInteractionStarted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemBlowtorch>.NativeClassPtr, "hasInteractionStarted");
		ItemBlowtorch.NativeFieldInfoPtr_interactionStartTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemBlowtorch>.NativeClassPtr, "interactionStartTime");
		ItemBlowtorch.NativeFieldInfoPtr_cooldownTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemBlowtorch>.NativeClassPtr, "cooldownTimer");
		ItemBlowtorch.NativeFieldInfoPtr_defaultIKLocalPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemBlowtorch>.NativeClassPtr, "defaultIKLocalPosition");
		ItemBlowtorch.NativeFieldInfoPtr_defaultIKLocalRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemBlowtorch>.NativeClassPtr, "defaultIKLocalRotation");
		ItemBlowtorch.NativeFieldInfoPtr__LockItemInputs_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemBlowtorch>.NativeClassPtr, "<LockItemInputs>k__BackingField");
		ItemBlowtorch.NativeFieldInfoPtr__InputHintData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemBlowtorch>.NativeClassPtr, "<InputHintData>k__BackingField");
		// Methods are looked up by token from the class rather than by name, which tells accessors
		// and same-named members apart without comparing signatures.
		ItemBlowtorch.NativeMethodInfoPtr_get_UIRectTransform_Public_Virtual_Final_New_get_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemBlowtorch>.NativeClassPtr, 100665802);
		ItemBlowtorch.NativeMethodInfoPtr_set_UIRectTransform_Private_set_Void_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemBlowtorch>.NativeClassPtr, 100665803);
		ItemBlowtorch.NativeMethodInfoPtr_get_LockItemInputs_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemBlowtorch>.NativeClassPtr, 100665804);
		ItemBlowtorch.NativeMethodInfoPtr_set_LockItemInputs_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemBlowtorch>.NativeClassPtr, 100665805);
		ItemBlowtorch.NativeMethodInfoPtr_get_LockItemSwitching_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemBlowtorch>.NativeClassPtr, 100665806);
		ItemBlowtorch.NativeMethodInfoPtr_get_InputHintData_Public_Virtual_Final_New_get_InputHintData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemBlowtorch>.NativeClassPtr, 100665807);
		ItemBlowtorch.NativeMethodInfoPtr_set_InputHintData_Private_set_Void_InputHintData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemBlowtorch>.NativeClassPtr, 100665808);
		ItemBlowtorch.NativeMethodInfoPtr_get_Item_Public_get_InventoryItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemBlowtorch>.NativeClassPtr, 100665809);
		ItemBlowtorch.NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_InventoryItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemBlowtorch>.NativeClassPtr, 100665810);
		ItemBlowtorch.NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemBlowtorch>.NativeClassPtr, 100665811);
		ItemBlowtorch.NativeMethodInfoPtr_HandleInput_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemBlowtorch>.NativeClassPtr, 100665812);
		ItemBlowtorch.NativeMethodInfoPtr_HandleObjectSelection_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemBlowtorch>.NativeClassPtr, 100665813);
		ItemBlowtorch.NativeMethodInfoPtr_HandleObjectInput_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemBlowtorch>.NativeClassPtr, 100665814);
		ItemBlowtorch.NativeMethodInfoPtr_StartInteraction_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemBlowtorch>.NativeClassPtr, 100665815);
		ItemBlowtorch.NativeMethodInfoPtr_StartInteractionCoroutine_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemBlowtorch>.NativeClassPtr, 100665816);
		ItemBlowtorch.NativeMethodInfoPtr_UpdateInteraction_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemBlowtorch>.NativeClassPtr, 100665817);
		ItemBlowtorch.NativeMethodInfoPtr_EndInteraction_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemBlowtorch>.NativeClassPtr, 100665818);
		ItemBlowtorch.NativeMethodInfoPtr_OnInteractionStart_Public_Void_InteractableBlowtorchCuttable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemBlowtorch>.NativeClassPtr, 100665819);
		ItemBlowtorch.NativeMethodInfoPtr_OnInteractionUpdate_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemBlowtorch>.NativeClassPtr, 100665820);
		ItemBlowtorch.NativeMethodInfoPtr_OnInteractionEnd_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemBlowtorch>.NativeClassPtr, 100665821);
		ItemBlowtorch.NativeMethodInfoPtr_ReduceFuelLevel_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemBlowtorch>.NativeClassPtr, 100665822);
		ItemBlowtorch.NativeMethodInfoPtr_OnPickup_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemBlowtorch>.NativeClassPtr, 100665823);
		ItemBlowtorch.NativeMethodInfoPtr_OnDrop_Public_Virtual_Final_New_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemBlowtorch>.NativeClassPtr, 100665824);
		ItemBlowtorch.NativeMethodInfoPtr_OnItemStateChanged_Public_Virtual_Final_New_Void_EInventoryItemState_EInventoryItemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemBlowtorch>.NativeClassPtr, 100665825);
		ItemBlowtorch.NativeMethodInfoPtr_OnItemSyncDataReceived_Public_Virtual_Final_New_Void_Double_NetworkReaderPooled_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemBlowtorch>.NativeClassPtr, 100665826);
		ItemBlowtorch.NativeMethodInfoPtr_OnInteractionInterrupted_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemBlowtorch>.NativeClassPtr, 100665827);
		ItemBlowtorch.NativeMethodInfoPtr_TryGetIKTargetTransform_Private_Boolean_byref_TransformCollision_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemBlowtorch>.NativeClassPtr, 100665828);
		ItemBlowtorch.NativeMethodInfoPtr_TryGetHoveredInteractable_Private_Boolean_byref_InteractableBlowtorchCuttable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemBlowtorch>.NativeClassPtr, 100665829);
		ItemBlowtorch.NativeMethodInfoPtr_CanInteractWithCurrentObject_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemBlowtorch>.NativeClassPtr, 100665830);
		ItemBlowtorch.NativeMethodInfoPtr_RefreshInventorySlotUI_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemBlowtorch>.NativeClassPtr, 100665831);
		// This is the handle the parameterless wrapper constructor invokes after allocating the
		// native object.
		ItemBlowtorch.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemBlowtorch>.NativeClassPtr, 100665832);
	}

	/// <summary>
	/// Wraps the native iterator object behind StartInteractionCoroutine. The attribute records its
	/// native name, which contains characters a C# identifier cannot hold.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedName("DorteFen.Antarctic.Inventory.ItemBlowtorch+<StartInteractionCoroutine>d__49")]
	public sealed class _StartInteractionCoroutine_d__49 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the iterator's integer state field, resolved in the nested static constructor
		/// by its angle-bracketed name.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		/// <summary>
		/// Handle for the field that links the iterator to its ItemBlowtorch.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Integer state read and written in place at its offset. Writing it changes the stored
		/// state that the native MoveNext works from.
		/// </summary>
		public unsafe int __1__state {
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemBlowtorch._StartInteractionCoroutine_d__49.NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ItemBlowtorch._StartInteractionCoroutine_d__49.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe Il2CppSystem.Object __2__current {
			get
			{
				// Reads the object most recently stored as the current value. A zero pointer reads
				// as null.
				nint a = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemBlowtorch._StartInteractionCoroutine_d__49.NativeFieldInfoPtr___2__current));
				nint b = *(nint*)a;
				return (b != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(b) : null;
			}
			set
			{
				nint a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(a, (nint)((byte*)a + (int)IL2CPP.il2cpp_field_get_offset(ItemBlowtorch._StartInteractionCoroutine_d__49.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Pointer back to the ItemBlowtorch this iterator belongs to. A non-zero pointer is
		/// wrapped through the pool as an ItemBlowtorch, so outer-class properties can be used on
		/// it.
		/// </summary>
		public unsafe ItemBlowtorch __4__this {
			get
			{
				nint a = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemBlowtorch._StartInteractionCoroutine_d__49.NativeFieldInfoPtr___4__this));
				nint b = *(nint*)a;
				return (b != 0) ? Il2CppObjectPool.Get<ItemBlowtorch>(b) : null;
			}
			set
			{
				nint a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(a, (nint)((byte*)a + (int)IL2CPP.il2cpp_field_get_offset(ItemBlowtorch._StartInteractionCoroutine_d__49.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Current as seen through the generic enumerator interface, fetched by invoking its native
		/// getter rather than by reading the field directly.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[global::Il2CppInterop.Common.Attributes.CallerCount(25)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 19719, RefRangeEnd = 19744, XrefRangeStart = 19719, XrefRangeEnd = 19744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint a;
				nint e = IL2CPP.il2cpp_runtime_invoke(ItemBlowtorch._StartInteractionCoroutine_d__49.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out a);
				Il2CppException.RaiseExceptionIfNecessary(a);
				return (e != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(e) : null;
			}
		}

		/// <summary>
		/// Current as seen through the non-generic IEnumerator interface, fetched through its own
		/// native method handle. Like the generic form, a zero result comes back as null.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[global::Il2CppInterop.Common.Attributes.CallerCount(25)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 19719, RefRangeEnd = 19744, XrefRangeStart = 19719, XrefRangeEnd = 19744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint a;
				nint e = IL2CPP.il2cpp_runtime_invoke(ItemBlowtorch._StartInteractionCoroutine_d__49.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out a);
				Il2CppException.RaiseExceptionIfNecessary(a);
				return (e != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(e) : null;
			}
		}

		/// <summary>
		/// Advances the native iterator by one step. The boxed bool result is unboxed: true means a
		/// new current value was produced, false means the iterator has finished.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 816039, XrefRangeEnd = 816044, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint a;
			nint e = IL2CPP.il2cpp_runtime_invoke(ItemBlowtorch._StartInteractionCoroutine_d__49.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out a);
			Il2CppException.RaiseExceptionIfNecessary(a);
			return *(bool*)IL2CPP.il2cpp_object_unbox(e);
		}

		/// <summary>
		/// Invokes the native Reset through its explicit interface method handle. Any exception it
		/// raises surfaces here.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 816044, XrefRangeEnd = 816049, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint a;
			IL2CPP.il2cpp_runtime_invoke(ItemBlowtorch._StartInteractionCoroutine_d__49.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out a);
			Il2CppException.RaiseExceptionIfNecessary(a);
		}

		/// <summary>
		/// Invokes the native Dispose through its explicit interface method handle, with no
		/// arguments and no result.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(15203)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2967, RefRangeEnd = 18170, XrefRangeStart = 2967, XrefRangeEnd = 18170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint a;
			IL2CPP.il2cpp_runtime_invoke(ItemBlowtorch._StartInteractionCoroutine_d__49.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out a);
			Il2CppException.RaiseExceptionIfNecessary(a);
		}

		/// <summary>
		/// Resolves the nested class through the outer class pointer, so
		/// Il2CppClassPointerStore&lt;ItemBlowtorch&gt;.NativeClassPtr must already hold the outer
		/// class when this runs.
		/// </summary>
		static _StartInteractionCoroutine_d__49()
		{
			// The nested type is found by its native name under the outer class, not by assembly
			// and namespace.
			Il2CppClassPointerStore<ItemBlowtorch._StartInteractionCoroutine_d__49>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ItemBlowtorch>.NativeClassPtr, "<StartInteractionCoroutine>d__49");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemBlowtorch._StartInteractionCoroutine_d__49>.NativeClassPtr);
			ItemBlowtorch._StartInteractionCoroutine_d__49.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemBlowtorch._StartInteractionCoroutine_d__49>.NativeClassPtr, "<>1__state");
			ItemBlowtorch._StartInteractionCoroutine_d__49.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemBlowtorch._StartInteractionCoroutine_d__49>.NativeClassPtr, "<>2__current");
			ItemBlowtorch._StartInteractionCoroutine_d__49.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemBlowtorch._StartInteractionCoroutine_d__49>.NativeClassPtr, "<>4__this");
			ItemBlowtorch._StartInteractionCoroutine_d__49.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemBlowtorch._StartInteractionCoroutine_d__49>.NativeClassPtr, 100665833);
			ItemBlowtorch._StartInteractionCoroutine_d__49.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemBlowtorch._StartInteractionCoroutine_d__49>.NativeClassPtr, 100665834);
			ItemBlowtorch._StartInteractionCoroutine_d__49.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemBlowtorch._StartInteractionCoroutine_d__49>.NativeClassPtr, 100665835);
			ItemBlowtorch._StartInteractionCoroutine_d__49.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemBlowtorch._StartInteractionCoroutine_d__49>.NativeClassPtr, 100665836);
			ItemBlowtorch._StartInteractionCoroutine_d__49.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemBlowtorch._StartInteractionCoroutine_d__49>.NativeClassPtr, 100665837);
			ItemBlowtorch._StartInteractionCoroutine_d__49.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemBlowtorch._StartInteractionCoroutine_d__49>.NativeClassPtr, 100665838);
		}

		/// <summary>
		/// Wraps an existing native iterator object without running any native code. This is how
		/// pointers returned from StartInteractionCoroutine can be turned into wrappers of this
		/// type.
		/// </summary>
		public _StartInteractionCoroutine_d__49(nint pointer)
			: base(pointer)
		{
		}
	}
}
