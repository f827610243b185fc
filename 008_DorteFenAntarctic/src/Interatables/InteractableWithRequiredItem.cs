/*
 * Lets managed code drive a native IL2CPP object of class InteractableWithRequiredItem from
 * Antarctic.dll. The static constructor resolves the class, its eight fields and its methods once,
 * and every member then uses those cached handles. Each method or getter packs its arguments into
 * a pointer array, runs the native body through il2cpp_runtime_invoke, turns a native exception
 * into a managed one, and converts the result to a wrapper, bool or string. Field properties make
 * no calls; they read or write the object's memory at the offset IL2CPP reports for each field. C#
 * runs the static constructor before any of this is used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Mirror;
using DorteFen.Core.Interactions;
using DorteFen.Core.Inventory;
using DorteFen.Core.Players;

namespace DorteFen.Antarctic.Interatables;

/// <summary>
/// A managed instance holds only a pointer, and all state lives in native memory, so two wrappers
/// around the same pointer see the same field values.
/// </summary>
public class InteractableWithRequiredItem : InteractableObject
{
	/// <summary>
	/// The field handles are assigned only in the static constructor. The properties below pass
	/// them to il2cpp_field_get_offset to find where each value sits inside the object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_requiredItem;
	private static readonly nint NativeFieldInfoPtr_removeItemAfterInteraction;
	private static readonly nint NativeFieldInfoPtr_requiredFuelInFuelObjects;
	private static readonly nint NativeFieldInfoPtr_cantInteractMsgRequiredItem;
	private static readonly nint NativeFieldInfoPtr_cantInteractMsgFuelLevel;
	private static readonly nint NativeFieldInfoPtr_canPerformInvalidInteractions;
	private static readonly nint NativeFieldInfoPtr_stateChanged;
	private static readonly nint NativeFieldInfoPtr_containedItem;
	/// <summary>
	/// The method handles are resolved once and passed straight to il2cpp_runtime_invoke. Virtual
	/// members first resolve them against the object's runtime class.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_OwnerNetworkBehaviour_Public_get_NetworkBehaviour_0;
	private static readonly nint NativeMethodInfoPtr_get_Activated_Public_get_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_Start_Protected_Virtual_New_Void_0;
	private static readonly nint NativeMethodInfoPtr_CanInteract_Public_Virtual_Boolean_IInteractionSender_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_ValidateInteraction_Public_Virtual_Boolean_IInteractionSender_0;
	private static readonly nint NativeMethodInfoPtr_GetCantInteractMessage_Public_Virtual_String_Player_0;
	private static readonly nint NativeMethodInfoPtr_OnInteract_Public_Virtual_Void_IInteractionSender_Single_NetworkReader_0;
	private static readonly nint NativeMethodInfoPtr_CanPlayerActivateInteractable_Protected_Boolean_Player_byref_String_0;
	private static readonly nint NativeMethodInfoPtr_IsItemValidToActivateInteractable_Protected_Virtual_New_Boolean_InventoryItem_0;
	private static readonly nint NativeMethodInfoPtr_SetContainedItem_Private_Void_InventoryItem_0;
	private static readonly nint NativeMethodInfoPtr_RemoveContainedItem_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static InteractableWithRequiredItem()
	{
		// The class is looked up by assembly, namespace and name. The result is stored in the
		// per-type pointer store, which the parameterless constructor later uses to allocate
		// instances.
		Il2CppClassPointerStore<InteractableWithRequiredItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Antarctic.dll", "DorteFen.Antarctic.Interatables", "InteractableWithRequiredItem");
		// The class is initialised before any field or method lookup, so its native static state
		// exists when members are resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InteractableWithRequiredItem>.NativeClassPtr);
		// Fields are found by their exact native name. A name that differs from the loaded
		// assembly would leave that handle unusable for every later access of that property.
		NativeFieldInfoPtr_requiredItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractableWithRequiredItem>.NativeClassPtr, "requiredItem");
		NativeFieldInfoPtr_removeItemAfterInteraction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractableWithRequiredItem>.NativeClassPtr, "removeItemAfterInteraction");
		NativeFieldInfoPtr_requiredFuelInFuelObjects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractableWithRequiredItem>.NativeClassPtr, "requiredFuelInFuelObjects");
		NativeFieldInfoPtr_cantInteractMsgRequiredItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractableWithRequiredItem>.NativeClassPtr, "cantInteractMsgRequiredItem");
		NativeFieldInfoPtr_cantInteractMsgFuelLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractableWithRequiredItem>.NativeClassPtr, "cantInteractMsgFuelLevel");
		NativeFieldInfoPtr_canPerformInvalidInteractions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractableWithRequiredItem>.NativeClassPtr, "canPerformInvalidInteractions");
		NativeFieldInfoPtr_stateChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractableWithRequiredItem>.NativeClassPtr, "stateChanged");
		NativeFieldInfoPtr_containedItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractableWithRequiredItem>.NativeClassPtr, "containedItem");
		// Methods are found by metadata token instead of by name, which keeps overloads apart.
		// Each token must belong to the assembly actually loaded.
		NativeMethodInfoPtr_get_OwnerNetworkBehaviour_Public_get_NetworkBehaviour_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractableWithRequiredItem>.NativeClassPtr, 100666761);
		NativeMethodInfoPtr_get_Activated_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractableWithRequiredItem>.NativeClassPtr, 100666762);
		NativeMethodInfoPtr_Start_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractableWithRequiredItem>.NativeClassPtr, 100666763);
		NativeMethodInfoPtr_CanInteract_Public_Virtual_Boolean_IInteractionSender_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractableWithRequiredItem>.NativeClassPtr, 100666764);
		NativeMethodInfoPtr_ValidateInteraction_Public_Virtual_Boolean_IInteractionSender_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractableWithRequiredItem>.NativeClassPtr, 100666765);
		NativeMethodInfoPtr_GetCantInteractMessage_Public_Virtual_String_Player_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractableWithRequiredItem>.NativeClassPtr, 100666766);
		NativeMethodInfoPtr_OnInteract_Public_Virtual_Void_IInteractionSender_Single_NetworkReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractableWithRequiredItem>.NativeClassPtr, 100666767);
		NativeMethodInfoPtr_CanPlayerActivateInteractable_Protected_Boolean_Player_byref_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractableWithRequiredItem>.NativeClassPtr, 100666768);
		NativeMethodInfoPtr_IsItemValidToActivateInteractable_Protected_Virtual_New_Boolean_InventoryItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractableWithRequiredItem>.NativeClassPtr, 100666769);
		NativeMethodInfoPtr_SetContainedItem_Private_Void_InventoryItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractableWithRequiredItem>.NativeClassPtr, 100666770);
		NativeMethodInfoPtr_RemoveContainedItem_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractableWithRequiredItem>.NativeClassPtr, 100666771);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractableWithRequiredItem>.NativeClassPtr, 100666772);
	}

	/// <summary>
	/// The getter is not virtual and calls the native getter directly. A zero result becomes null;
	/// any other pointer is mapped to a NetworkBehaviour wrapper through Il2CppObjectPool.
	/// </summary>
	public unsafe NetworkBehaviour OwnerNetworkBehaviour
	{
		[CallerCount(417)]
		[CachedScanResults(RefRangeStart = 22146, RefRangeEnd = 22563, XrefRangeStart = 22146, XrefRangeEnd = 22563, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded. The call only makes the method fail before any native work
			// when the wrapper has no object behind it.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			// The array is null because the native getter takes no arguments.
			nint* args = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OwnerNetworkBehaviour_Public_get_NetworkBehaviour_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			// A non-zero exception pointer from the invoke is rethrown here as a managed
			// exception, so the return value is never read after a native failure.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == 0 ? null : Il2CppObjectPool.Get<NetworkBehaviour>(result);
		}
	}

	/// <summary>
	/// Reads the native Activated getter directly. It has no backing field in this class.
	/// </summary>
	public unsafe bool Activated
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 821871, RefRangeEnd = 821872, XrefRangeStart = 821867, XrefRangeEnd = 821871, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint* args = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Activated_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// il2cpp_runtime_invoke returns value types boxed, so the result is unboxed and read
			// as a bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Dispatch is virtual. il2cpp_object_get_virtual_method picks the override of the object's
	/// actual native class, so a subclass's Start runs instead of this class's body.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 821872, XrefRangeEnd = 821881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint* args = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The sender goes through the same virtual dispatch. It must be an IL2CPP-backed object,
	/// because casting it to Il2CppObjectBase throws InvalidCastException for any other
	/// implementation of the interface.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 821882, XrefRangeEnd = 821889, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe bool ValidateInteraction(IInteractionSender interactionSender)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		// One stack slot holds the argument pointer. It lives only for this call, and the native
		// side reads it during the invoke.
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)interactionSender);
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ValidateInteraction_Public_Virtual_Boolean_IInteractionSender_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Dispatched virtually. The returned native string pointer is converted into a managed string
	/// before it is returned.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 821889, XrefRangeEnd = 821894, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe string GetCantInteractMessage(Player player)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)player);
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetCantInteractMessage_Public_Virtual_String_Player_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return IL2CPP.Il2CppStringToManaged(result);
	}

	/// <summary>
	/// Virtual, so a native subclass can change which inventory item counts as valid. The boxed
	/// bool result is unboxed the same way as in Activated.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 821954, XrefRangeEnd = 821962, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe bool IsItemValidToActivateInteractable(InventoryItem item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)item);
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsItemValidToActivateInteractable_Protected_Virtual_New_Boolean_InventoryItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Calls the native private method directly, with no virtual lookup, so subclasses cannot
	/// redirect it. The item pointer is passed as the single argument.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 821976, RefRangeEnd = 821978, XrefRangeStart = 821962, XrefRangeEnd = 821976, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetContainedItem(InventoryItem item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)item);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetContainedItem_Private_Void_InventoryItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Also a direct, non-virtual native call with no arguments. Any effect shows up only through
	/// containedItem and native state.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 821991, RefRangeEnd = 821993, XrefRangeStart = 821978, XrefRangeEnd = 821991, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RemoveContainedItem()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveContainedItem_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// A reference field. The getter reads the stored pointer and maps zero to null. The setter
	/// writes through il2cpp_gc_wbarrier_set_field so the native garbage collector sees the new
	/// reference.
	/// </summary>
	public unsafe InventoryItemSO requiredItem
	{
		get
		{
			// The offset is fetched again on every access. The address is the object pointer plus
			// that byte offset.
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_requiredItem));
			nint value = *(nint*)fieldPtr;
			return value == 0 ? null : Il2CppObjectPool.Get<InventoryItemSO>(value);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_requiredItem)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// A plain bool field. It is written directly into memory with no write barrier, because it
	/// holds no object reference the collector has to track.
	/// </summary>
	public unsafe bool removeItemAfterInteraction
	{
		get
		{
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_removeItemAfterInteraction));
			return *(bool*)intPtr;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_removeItemAfterInteraction)) = value;
		}
	}

	/// <summary>
	/// Read and written as a raw 32-bit float at its field offset. No range is enforced here.
	/// </summary>
	public unsafe float requiredFuelInFuelObjects
	{
		get
		{
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_requiredFuelInFuelObjects));
			return *(float*)intPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_requiredFuelInFuelObjects)) = value;
		}
	}

	/// <summary>
	/// The stored value is a native string pointer. The getter converts it to a managed string, and
	/// the setter converts the value into a native string before writing it through the write
	/// barrier.
	/// </summary>
	public unsafe string cantInteractMsgRequiredItem
	{
		get
		{
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cantInteractMsgRequiredItem));
			return IL2CPP.Il2CppStringToManaged(*(nint*)intPtr);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cantInteractMsgRequiredItem)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Handled exactly like cantInteractMsgRequiredItem, only at this field's own offset.
	/// </summary>
	public unsafe string cantInteractMsgFuelLevel
	{
		get
		{
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cantInteractMsgFuelLevel));
			return IL2CPP.Il2CppStringToManaged(*(nint*)intPtr);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cantInteractMsgFuelLevel)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// A raw bool field like removeItemAfterInteraction. Setting it changes native memory at once,
	/// with no call into native code.
	/// </summary>
	public unsafe bool canPerformInvalidInteractions
	{
		get
		{
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canPerformInvalidInteractions));
			return *(bool*)intPtr;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canPerformInvalidInteractions)) = value;
		}
	}

	/// <summary>
	/// An event object held by reference. Reads map a zero pointer to null, and writes go through
	/// the GC write barrier like the other reference fields.
	/// </summary>
	public unsafe UnityEventBool stateChanged
	{
		get
		{
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stateChanged));
			nint value = *(nint*)fieldPtr;
			return value == 0 ? null : Il2CppObjectPool.Get<UnityEventBool>(value);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stateChanged)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Read and written here directly. SetContainedItem and RemoveContainedItem run native code
	/// instead, and what that code does beyond this field is not shown here.
	/// </summary>
	public unsafe InventoryItem containedItem
	{
		get
		{
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_containedItem));
			nint value = *(nint*)fieldPtr;
			return value == 0 ? null : Il2CppObjectPool.Get<InventoryItem>(value);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_containedItem)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Allocates a fresh native object of this class. Chaining to the pointer constructor binds the
	/// wrapper first, so `this` has a valid pointer before the native constructor is invoked on it.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 820308, RefRangeEnd = 820311, XrefRangeStart = 820308, XrefRangeEnd = 820311, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe InteractableWithRequiredItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InteractableWithRequiredItem>.NativeClassPtr))
	{
		nint exception;
		nint* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an object that already exists. No native constructor runs, so the object's state is
	/// whatever the pointer already refers to.
	/// </summary>
	public InteractableWithRequiredItem(nint pointer) : base(pointer)
	{
	}
}
