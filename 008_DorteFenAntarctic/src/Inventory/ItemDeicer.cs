/*
 * Exposes a native IL2CPP MonoBehaviour to managed code through Il2CppInterop. The static
 * constructor resolves the native class once, along with a handle for each field and method. Every
 * member below depends on those shared static handles. Method and property wrappers marshal this
 * object and any argument into pointer arrays and call il2cpp_runtime_invoke. They then rethrow
 * any native exception and turn the result into a pooled wrapper or an unboxed value. Field
 * properties skip the runtime call and read or write the object's memory at an offset taken from
 * the field handle, using a GC write barrier when they store a reference.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace DorteFen.Antarctic.Inventory;

public partial class ItemDeicer : MonoBehaviour {
	/// <summary>
	/// Field handles are filled once by the static constructor, looked up by name. The field
	/// properties at the end of the class convert each handle into a byte offset on every access
	/// rather than caching the offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_interactionsHandler;
	private static readonly IntPtr NativeFieldInfoPtr_inputHintKeyUseItem;
	private static readonly IntPtr NativeFieldInfoPtr_deicerParticle;
	private static readonly IntPtr NativeFieldInfoPtr_ropeSimulation;
	private static readonly IntPtr NativeFieldInfoPtr_toolTranform;
	private static readonly IntPtr NativeFieldInfoPtr_audioTurnOff;
	private static readonly IntPtr NativeFieldInfoPtr_audioLoop;
	private static readonly IntPtr NativeFieldInfoPtr_itemAnimator;
	private static readonly IntPtr NativeFieldInfoPtr_animatorActiveBoolParameterName;
	/// <summary>
	/// These two handles point at the storage of the auto-properties InputHintData and Item. The
	/// matching _k__BackingField properties use them to touch that storage directly, without going
	/// through the native accessors.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__InputHintData_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__Item_k__BackingField;
	/// <summary>
	/// Both flags are plain bools inside the native object. They are read and written in place,
	/// with no runtime call and no write barrier.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_isUsingItem;
	private static readonly IntPtr NativeFieldInfoPtr_waitingForServerResponse;
	private static readonly IntPtr NativeFieldInfoPtr_toolDefaultParent;
	private static readonly IntPtr NativeFieldInfoPtr_toolDefaultLocalPosition;
	private static readonly IntPtr NativeFieldInfoPtr_toolDefaultLocalRotation;
	/// <summary>
	/// Method handles are resolved by metadata token in the static constructor. Each wrapper passes
	/// exactly one of them to il2cpp_runtime_invoke as the method to run on this object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_LockItemInputs_Public_Virtual_Final_New_get_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_LockItemSwitching_Public_Virtual_Final_New_get_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_InputHintData_Public_Virtual_Final_New_get_InputHintData_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_InputHintData_Private_set_Void_InputHintData_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_get_InventoryItem_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_Item_Private_set_Void_InventoryItem_0;
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_InventoryItem_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_Boolean_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpdateItemState_Private_Void_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnStartUsingItem_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnStopUsingItem_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnPickup_Public_Virtual_Final_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnDrop_Public_Virtual_Final_New_Void_Transform_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnItemStateChanged_Public_Virtual_Final_New_Void_EInventoryItemState_EInventoryItemState_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnItemSyncDataReceived_Public_Virtual_Final_New_Void_Double_NetworkReaderPooled_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnInteractionInterrupted_Public_Virtual_Final_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs before the first use of any member or the first construction, as C# guarantees for
	/// static constructors. Every handle below is therefore ready by the time a wrapper needs it,
	/// and a failure here makes the whole type unusable.
	/// </summary>
	static ItemDeicer() {
		// The class pointer must be stored before anything else, because every following field and
		// method lookup takes it as its first argument.
		Il2CppClassPointerStore<ItemDeicer>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Antarctic.dll", "DorteFen.Antarctic.Inventory", "ItemDeicer");
		// Runs the native class initializer so the class's static state exists before any native
		// method below is invoked on it.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemDeicer>.NativeClassPtr);
		// The strings must match the native field names exactly. A wrong name leaves the accessors
		// with a handle that does not describe this class.
		NativeFieldInfoPtr_interactionsHandler = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemDeicer>.NativeClassPtr, "interactionsHandler");
		NativeFieldInfoPtr_inputHintKeyUseItem = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemDeicer>.NativeClassPtr, "inputHintKeyUseItem");
		NativeFieldInfoPtr_deicerParticle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemDeicer>.NativeClassPtr, "deicerParticle");
		NativeFieldInfoPtr_ropeSimulation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemDeicer>.NativeClassPtr, "ropeSimulation");
		NativeFieldInfoPtr_toolTranform = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemDeicer>.NativeClassPtr, "toolTranform");
		NativeFieldInfoPtr_audioTurnOff = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemDeicer>.NativeClassPtr, "audioTurnOff");
		NativeFieldInfoPtr_audioLoop = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemDeicer>.NativeClassPtr, "audioLoop");
		NativeFieldInfoPtr_itemAnimator = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemDeicer>.NativeClassPtr, "itemAnimator");
		NativeFieldInfoPtr_animatorActiveBoolParameterName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemDeicer>.NativeClassPtr, "animatorActiveBoolParameterName");
		// The angle-bracket names are the hidden storage of the InputHintData and Item
		// auto-properties, so they are looked up with those exact strings.
		NativeFieldInfoPtr__InputHintData_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemDeicer>.NativeClassPtr, "<InputHintData>k__BackingField");
		NativeFieldInfoPtr__Item_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemDeicer>.NativeClassPtr, "<Item>k__BackingField");
		NativeFieldInfoPtr_isUsingItem = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemDeicer>.NativeClassPtr, "isUsingItem");
		NativeFieldInfoPtr_waitingForServerResponse = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemDeicer>.NativeClassPtr, "waitingForServerResponse");
		NativeFieldInfoPtr_toolDefaultParent = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemDeicer>.NativeClassPtr, "toolDefaultParent");
		NativeFieldInfoPtr_toolDefaultLocalPosition = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemDeicer>.NativeClassPtr, "toolDefaultLocalPosition");
		NativeFieldInfoPtr_toolDefaultLocalRotation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemDeicer>.NativeClassPtr, "toolDefaultLocalRotation");
		// Methods are found by metadata token rather than by name. The numbers only identify
		// entries in the loaded Antarctic.dll metadata and carry no other meaning in this code.
		NativeMethodInfoPtr_get_LockItemInputs_Public_Virtual_Final_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemDeicer>.NativeClassPtr, 100665902);
		NativeMethodInfoPtr_get_LockItemSwitching_Public_Virtual_Final_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemDeicer>.NativeClassPtr, 100665903);
		NativeMethodInfoPtr_get_InputHintData_Public_Virtual_Final_New_get_InputHintData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemDeicer>.NativeClassPtr, 100665904);
		NativeMethodInfoPtr_set_InputHintData_Private_set_Void_InputHintData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemDeicer>.NativeClassPtr, 100665905);
		NativeMethodInfoPtr_get_Item_Public_get_InventoryItem_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemDeicer>.NativeClassPtr, 100665906);
		NativeMethodInfoPtr_set_Item_Private_set_Void_InventoryItem_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemDeicer>.NativeClassPtr, 100665907);
		NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_InventoryItem_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemDeicer>.NativeClassPtr, 100665908);
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemDeicer>.NativeClassPtr, 100665909);
		NativeMethodInfoPtr_UpdateItemState_Private_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemDeicer>.NativeClassPtr, 100665910);
		NativeMethodInfoPtr_OnStartUsingItem_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemDeicer>.NativeClassPtr, 100665911);
		NativeMethodInfoPtr_OnStopUsingItem_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemDeicer>.NativeClassPtr, 100665912);
		NativeMethodInfoPtr_OnPickup_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemDeicer>.NativeClassPtr, 100665913);
		NativeMethodInfoPtr_OnDrop_Public_Virtual_Final_New_Void_Transform_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemDeicer>.NativeClassPtr, 100665914);
		NativeMethodInfoPtr_OnItemStateChanged_Public_Virtual_Final_New_Void_EInventoryItemState_EInventoryItemState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemDeicer>.NativeClassPtr, 100665915);
		NativeMethodInfoPtr_OnItemSyncDataReceived_Public_Virtual_Final_New_Void_Double_NetworkReaderPooled_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemDeicer>.NativeClassPtr, 100665916);
		NativeMethodInfoPtr_OnInteractionInterrupted_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemDeicer>.NativeClassPtr, 100665917);
		// Used only by the parameterless constructor to run the native constructor body on a
		// freshly allocated object.
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemDeicer>.NativeClassPtr, 100665918);
	}

	/// <summary>
	/// Reads a flag from the native virtual getter. The runtime returns the bool boxed as an
	/// object, and the getter unboxes it before returning.
	/// </summary>
	public virtual unsafe bool LockItemInputs {
		[CallerCount(221), CachedScanResults(RefRangeStart = 28222, RefRangeEnd = 28443, XrefRangeStart = 28222, XrefRangeEnd = 28443, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get {
			// Throws if this wrapper no longer points at a native object, before any call is
			// attempted.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			IntPtr value;
			// The getter takes no arguments, so a null argument array is passed to the runtime.
			IntPtr* intPtr = null;
			// value receives a native exception pointer, which is zero when the call succeeds.
			// intPtr2 holds the boxed return value.
			IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LockItemInputs_Public_Virtual_Final_New_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, out value);
			// Rethrows any native exception as a managed one before the result is touched, so a
			// failed call never unboxes a bad pointer.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
			// il2cpp_object_unbox yields the address of the payload inside the box, and
			// dereferencing it as bool gives the result.
			return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Same invoke, check and unbox sequence as LockItemInputs, using its own method handle.
	/// </summary>
	public virtual unsafe bool LockItemSwitching {
		[CallerCount(221), CachedScanResults(RefRangeStart = 28222, RefRangeEnd = 28443, XrefRangeStart = 28222, XrefRangeEnd = 28443, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get {
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			IntPtr value;
			IntPtr* intPtr = null;
			IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LockItemSwitching_Public_Virtual_Final_New_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, out value);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
			return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Goes through the native accessor methods rather than the backing field. Any work those
	/// accessors do therefore runs on both get and set.
	/// </summary>
	public virtual unsafe global::DorteFen.Core.UI.InGame.InputHintData InputHintData {
		[CallerCount(18), CachedScanResults(RefRangeStart = 101848, RefRangeEnd = 101866, XrefRangeStart = 101848, XrefRangeEnd = 101866, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get {
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			IntPtr value;
			IntPtr* intPtr = null;
			IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InputHintData_Public_Virtual_Final_New_get_InputHintData_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, out value);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
			IntPtr intPtr3 = intPtr2;
			// A zero pointer maps to null. Otherwise the object pool returns a managed wrapper for
			// the native InputHintData.
			return (intPtr2 != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::DorteFen.Core.UI.InGame.InputHintData>(intPtr3) : null;
		}
		// The setter's native name marks it private, but the runtime call is made regardless of
		// that access level.
		[CallerCount(1), CachedScanResults(RefRangeStart = 156963, RefRangeEnd = 156964, XrefRangeStart = 156963, XrefRangeEnd = 156964, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		set {
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			IntPtr value2;
			// A one-slot stack array holds the single argument. It lives only for this call, which
			// is all il2cpp_runtime_invoke needs.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value);
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_InputHintData_Private_set_Void_InputHintData_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out value2);
			// Only the exception pointer is checked; the setter returns nothing.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value2);
		}
	}

	/// <summary>
	/// Reads and writes the InventoryItem through the native accessors. Use _Item_k__BackingField
	/// to reach the storage directly instead.
	/// </summary>
	public unsafe global::DorteFen.Core.Inventory.InventoryItem Item {
		[CallerCount(1), CachedScanResults(RefRangeStart = 101871, RefRangeEnd = 101872, XrefRangeStart = 101871, XrefRangeEnd = 101872, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get {
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			IntPtr value;
			IntPtr* intPtr = null;
			IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Item_Public_get_InventoryItem_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, out value);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
			IntPtr intPtr3 = intPtr2;
			// Null for a zero pointer, otherwise a pooled wrapper around the native InventoryItem.
			return (intPtr2 != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::DorteFen.Core.Inventory.InventoryItem>(intPtr3) : null;
		}
		// Uses the non-NotNull conversion for value, so assigning null passes a zero pointer to
		// the native setter.
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		set {
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			IntPtr value2;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value);
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Item_Private_set_Void_InventoryItem_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out value2);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value2);
		}
	}

	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 816647, XrefRangeEnd = 816659, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public virtual unsafe void Init(global::DorteFen.Core.Inventory.InventoryItem item) {
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		IntPtr value;
		// One-slot argument array. Il2CppObjectBaseToPtr allows a null item, which is passed as a
		// zero pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)item);
		IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_InventoryItem_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out value);
		// Any native exception from Init surfaces here as a managed exception.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 816691, XrefRangeEnd = 816696, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void OnStartUsingItem() {
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		IntPtr value;
		IntPtr* intPtr = null;
		IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnStartUsingItem_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, out value);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 816696, XrefRangeEnd = 816702, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void OnStopUsingItem() {
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		IntPtr value;
		IntPtr* intPtr = null;
		IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnStopUsingItem_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, out value);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 816702, XrefRangeEnd = 816706, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public virtual unsafe void OnPickup() {
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		IntPtr value;
		IntPtr* intPtr = null;
		IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPickup_Public_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, out value);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 816706, XrefRangeEnd = 816718, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public virtual unsafe void OnDrop(Transform prevParent) {
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		IntPtr value;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)prevParent);
		IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDrop_Public_Virtual_Final_New_Void_Transform_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out value);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(15203), CachedScanResults(RefRangeStart = 2967, RefRangeEnd = 18170, XrefRangeStart = 2967, XrefRangeEnd = 18170, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public virtual unsafe void OnInteractionInterrupted() {
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		IntPtr value;
		IntPtr* intPtr = null;
		IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnInteractionInterrupted_Public_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, out value);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 816732, XrefRangeEnd = 816741, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe ItemDeicer() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemDeicer>.NativeClassPtr)) {
		IntPtr value;
		IntPtr* intPtr = null;
		IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, out value);
		// If the native constructor throws, the exception surfaces here after the native object
		// has already been allocated.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running the native constructor. The
	/// caller is responsible for the pointer being a valid instance of this class.
	/// </summary>
	public ItemDeicer(IntPtr pointer) : base(pointer) {
	}

	/// <summary>
	/// Reads and writes the field in native memory directly. The address is the object pointer plus
	/// the field offset, for example a base of 4096 with an offset of 24 gives 4120.
	/// </summary>
	public unsafe DeicerDecalInteractionsHandler interactionsHandler {
		get {
			IntPtr intPtr = (IntPtr)(byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_interactionsHandler);
			// The field holds a native object pointer, read raw from that address.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero pointer maps to null. Otherwise the pool supplies a managed wrapper for the
			// stored handler.
			return (intPtr2 != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::DorteFen.Antarctic.Inventory.DeicerDecalInteractionsHandler>(intPtr2) : null;
		}
		set {
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			// Stores through il2cpp_gc_wbarrier_set_field rather than a raw write so the garbage
			// collector registers the new reference. A null value stores zero.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_interactionsHandler)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// The field holds a native string pointer, which is converted into a managed string on every
	/// read.
	/// </summary>
	public unsafe string inputHintKeyUseItem {
		get {
			IntPtr intPtr = (IntPtr)(byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputHintKeyUseItem);
			return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set {
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			// The managed value is first converted into a native string, then stored with a write
			// barrier like any other reference.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputHintKeyUseItem)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same offset read and pooled-wrapper pattern as interactionsHandler, typed as a Unity
	/// ParticleSystem.
	/// </summary>
	public unsafe ParticleSystem deicerParticle {
		get {
			IntPtr intPtr = (IntPtr)(byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_deicerParticle);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ParticleSystem>(intPtr2) : null;
		}
		set {
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_deicerParticle)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Reference field typed as RopeSimulationSplines, accessed with the same pointer, pool and
	/// write-barrier steps.
	/// </summary>
	public unsafe global::DorteFen.Antarctic.Misc.Ropes.RopeSimulationSplines ropeSimulation {
		get {
			IntPtr intPtr = (IntPtr)(byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ropeSimulation);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::DorteFen.Antarctic.Misc.Ropes.RopeSimulationSplines>(intPtr2) : null;
		}
		set {
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ropeSimulation)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Transform reference field. The spelling toolTranform must match the native field name used
	/// in the static lookup.
	/// </summary>
	public unsafe Transform toolTranform {
		get {
			IntPtr intPtr = (IntPtr)(byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toolTranform);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Transform>(intPtr2) : null;
		}
		set {
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toolTranform)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// One of two FMOD StudioEventEmitter reference fields, alongside audioLoop, each resolved
	/// through its own handle.
	/// </summary>
	public unsafe global::FMODUnity.StudioEventEmitter audioTurnOff {
		get {
			IntPtr intPtr = (IntPtr)(byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioTurnOff);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::FMODUnity.StudioEventEmitter>(intPtr2) : null;
		}
		set {
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioTurnOff)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Second FMOD emitter field. It is read and written exactly like audioTurnOff but at its own
	/// offset.
	/// </summary>
	public unsafe global::FMODUnity.StudioEventEmitter audioLoop {
		get {
			IntPtr intPtr = (IntPtr)(byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioLoop);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::FMODUnity.StudioEventEmitter>(intPtr2) : null;
		}
		set {
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioLoop)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Unity Animator reference field, using the same null check and write barrier as the other
	/// object fields.
	/// </summary>
	public unsafe Animator itemAnimator {
		get {
			IntPtr intPtr = (IntPtr)(byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemAnimator);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Animator>(intPtr2) : null;
		}
		set {
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemAnimator)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Native string field. Reads and writes convert between native and managed strings as
	/// inputHintKeyUseItem does.
	/// </summary>
	public unsafe string animatorActiveBoolParameterName {
		get {
			IntPtr intPtr = (IntPtr)(byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animatorActiveBoolParameterName);
			return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set {
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animatorActiveBoolParameterName)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct access to the InputHintData storage. It bypasses the native get and set methods used
	/// by the InputHintData property.
	/// </summary>
	public unsafe global::DorteFen.Core.UI.InGame.InputHintData _InputHintData_k__BackingField {
		get {
			IntPtr intPtr = (IntPtr)(byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InputHintData_k__BackingField);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::DorteFen.Core.UI.InGame.InputHintData>(intPtr2) : null;
		}
		set {
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InputHintData_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Direct access to the Item storage. Unlike the Item property, no native accessor runs.
	/// </summary>
	public unsafe global::DorteFen.Core.Inventory.InventoryItem _Item_k__BackingField {
		get {
			IntPtr intPtr = (IntPtr)(byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Item_k__BackingField);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::DorteFen.Core.Inventory.InventoryItem>(intPtr2) : null;
		}
		set {
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Item_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// A bool holds no reference, so it is read and written in place with no runtime call and no
	/// write barrier.
	/// </summary>
	public unsafe bool isUsingItem {
		get {
			IntPtr intPtr = (IntPtr)(byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isUsingItem);
			return *(bool*)(void*)intPtr;
		}
		set {
			*(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isUsingItem)) = value;
		}
	}

	/// <summary>
	/// Same in-place bool access as isUsingItem, at this field's own offset.
	/// </summary>
	public unsafe bool waitingForServerResponse {
		get {
			IntPtr intPtr = (IntPtr)(byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waitingForServerResponse);
			return *(bool*)(void*)intPtr;
		}
		set {
			*(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waitingForServerResponse)) = value;
		}
	}

	/// <summary>
	/// Transform reference field, stored with a write barrier like the other object fields.
	/// </summary>
	public unsafe Transform toolDefaultParent {
		get {
			IntPtr intPtr = (IntPtr)(byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toolDefaultParent);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Transform>(intPtr2) : null;
		}
		set {
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toolDefaultParent)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Vector3 is three floats, so reads copy 12 bytes straight from the object. Writes replace all
	/// three at once, without a barrier since no reference is stored.
	/// </summary>
	public unsafe Vector3 toolDefaultLocalPosition {
		get {
			IntPtr intPtr = (IntPtr)(byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toolDefaultLocalPosition);
			return *(Vector3*)(void*)intPtr;
		}
		set {
			*(Vector3*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toolDefaultLocalPosition)) = value;
		}
	}

	/// <summary>
	/// Quaternion is four floats. It is read and written as one 16-byte struct in place, like
	/// toolDefaultLocalPosition.
	/// </summary>
	public unsafe Quaternion toolDefaultLocalRotation {
		get {
			IntPtr intPtr = (IntPtr)(byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toolDefaultLocalRotation);
			return *(Quaternion*)(void*)intPtr;
		}
		set {
			*(Quaternion*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toolDefaultLocalRotation)) = value;
		}
	}
}
