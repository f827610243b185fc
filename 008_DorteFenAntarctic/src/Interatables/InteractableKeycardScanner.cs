/*
 * Wraps a native keycard scanner object so managed code can read its lock state and settings, call
 * its interaction methods, and read or write its stored fields directly. Method and property
 * wrappers copy their arguments into a small native pointer array and run the native method
 * through il2cpp_runtime_invoke. A native exception is then rethrown as a managed one, and the raw
 * result is unboxed, turned into a managed string or wrapped through Il2CppObjectPool. Field
 * accessors skip the native methods and read or write memory at offsets looked up by field name.
 * The static constructors resolve the class, field and method handles, and every member depends on
 * them. The nested class exposes the native iterator object named after InteractionCoroutine, and
 * ELockState holds the scanner's three lock states as raw integers.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System.Collections;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;

namespace DorteFen.Antarctic.Interatables;

/// <summary>
/// Managed proxy for the native scanner type. An instance holds a pointer to a native object, and
/// every member goes through that pointer. It adds no state of its own, so two wrappers for the
/// same pointer see the same data.
/// </summary>
public class InteractableKeycardScanner : DorteFen.Core.Interactions.InteractableObject
{
	/// <summary>
	/// Current lock state, read through the native getter rather than the backing field. Any logic
	/// in that getter runs, unlike a read of _LockState_k__BackingField.
	/// </summary>
	public unsafe InteractableKeycardScanner.ELockState LockState
	{
		[CallerCount(16)]
		[CachedScanResults(RefRangeStart = 375919, RefRangeEnd = 375935, XrefRangeStart = 375919, XrefRangeEnd = 375935, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded. The call is kept only for the check
			// Il2CppObjectBaseToPtrNotNull makes on this wrapper before any native call is
			// attempted.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// The getter takes no arguments, so a null argument array is passed to the runtime.
			IntPtr* nativeMethodInfoPtr_get_LockState_Public_get_ELockState_ = null;
			// Runs the exact native getter that the static constructor resolved; no virtual lookup
			// is done. The runtime returns value-type results boxed, so obj points to a boxed
			// ELockState.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(InteractableKeycardScanner.NativeMethodInfoPtr_get_LockState_Public_get_ELockState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)nativeMethodInfoPtr_get_LockState_Public_get_ELockState_, out exc);
			// If the native code threw, exc holds the native exception and this line raises it as
			// a managed exception before the boxed result is touched.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxes the native enum and copies its integer value. This only works while
			// ELockState keeps the same underlying type and member order as the native enum.
			return *(InteractableKeycardScanner.ELockState*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Localised message object for the locked state. It is read and written through the native
	/// accessors, not through _LockedInteractionMessage_k__BackingField.
	/// </summary>
	public unsafe DorteFen.Core.Systems.Localisation.LocalisedString LockedInteractionMessage
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 101918, RefRangeEnd = 101921, XrefRangeStart = 101918, XrefRangeEnd = 101921, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* param = null;
			// The result is a native object pointer, or zero when the native getter returns null.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InteractableKeycardScanner.NativeMethodInfoPtr_get_LockedInteractionMessage_Public_get_LocalisedString_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr obj = intPtr;
			DorteFen.Core.Systems.Localisation.LocalisedString result;
			// A zero pointer becomes a managed null. Without this check the pool would be asked to
			// wrap a null native object.
			if ((long)intPtr == 0L)
			{
				result = null;
			}
			else
			{
				// Il2CppObjectPool reuses an existing wrapper for this native pointer if it has
				// one, and otherwise creates one.
				result = Il2CppObjectPool.Get<DorteFen.Core.Systems.Localisation.LocalisedString>(obj);
			}
			return result;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// One stack slot holds the single argument, so it needs no heap allocation and cannot
			// outlive the call.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InteractableKeycardScanner.NativeMethodInfoPtr_set_LockedInteractionMessage_Private_set_Void_LocalisedString_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Name of the animation trigger parameter. The getter and setter both call native accessors,
	/// so the managed string is a copy and changing it has no effect on the native object.
	/// </summary>
	public virtual unsafe string PlayerAnimationTriggerParamName
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* param = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(InteractableKeycardScanner.NativeMethodInfoPtr_get_PlayerAnimationTriggerParamName_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Builds a new managed string from the native one. A zero pointer gives null.
			return IL2CPP.Il2CppStringToManaged(obj);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InteractableKeycardScanner.NativeMethodInfoPtr_set_PlayerAnimationTriggerParamName_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Duration of the player animation, read only through the native getter; this wrapper has no
	/// setter.
	/// </summary>
	public virtual unsafe float PlayerAnimationDuration
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* param = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(InteractableKeycardScanner.NativeMethodInfoPtr_get_PlayerAnimationDuration_Public_Virtual_Final_New_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The float comes back boxed and is unboxed and copied here. If the native code threw,
			// the call above has already raised.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Name of the IK to turn off during the interaction. Reads and writes go through native
	/// accessors and convert strings in both directions.
	/// </summary>
	public virtual unsafe string PlayerIKToTurnOff
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* param = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(InteractableKeycardScanner.NativeMethodInfoPtr_get_PlayerIKToTurnOff_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(obj);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InteractableKeycardScanner.NativeMethodInfoPtr_set_PlayerIKToTurnOff_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Flag the native getter reports for whether the held item is deselected. It is read only
	/// here; to change it, write _DeselectInHandItem_k__BackingField.
	/// </summary>
	public virtual unsafe bool DeselectInHandItem
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* param = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(InteractableKeycardScanner.NativeMethodInfoPtr_get_DeselectInHandItem_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxes the native boolean result and copies it.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Flag read through the native getter. It can only be written through
	/// _LockCameraAfterReachingPosition_k__BackingField, which skips any native setter logic.
	/// </summary>
	public virtual unsafe bool LockCameraAfterReachingPosition
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* param = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(InteractableKeycardScanner.NativeMethodInfoPtr_get_LockCameraAfterReachingPosition_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Start position object for the interaction animation. It is wrapped from the native pointer
	/// on read and passed back as a pointer on write.
	/// </summary>
	public virtual unsafe InteractionAnimationStartPosition StartPosition
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InteractableKeycardScanner.NativeMethodInfoPtr_get_StartPosition_Public_Virtual_Final_New_get_InteractionAnimationStartPosition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr obj = intPtr;
			InteractionAnimationStartPosition result;
			// A null native reference becomes a managed null rather than an empty wrapper.
			if ((long)intPtr == 0L)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<InteractionAnimationStartPosition>(obj);
			}
			return result;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InteractableKeycardScanner.NativeMethodInfoPtr_set_StartPosition_Private_set_Void_InteractionAnimationStartPosition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Flag read through a native method that has an interface-qualified name. That method is a
	/// separate handle from the property getters above, so the static constructor must have
	/// resolved it too.
	/// </summary>
	public virtual unsafe bool TurnIKBackOnAfterInteraction
	{
		[CallerCount(45)]
		[CachedScanResults(RefRangeStart = 21535, RefRangeEnd = 21580, XrefRangeStart = 21535, XrefRangeEnd = 21580, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* param = null;
			// Calls the interface implementation directly by its handle, not through an interface
			// dispatch.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(InteractableKeycardScanner.NativeMethodInfoPtr_DorteFen_Antarctic_Interatables_IPlayerInteractionAnimationBase_get_TurnIKBackOnAfterInteraction_Private_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// String form of the locked message. The native method it invokes is the interface's
	/// get_LockedInteractionMessage, which returns a plain string; this is not the LocalisedString
	/// returned by LockedInteractionMessage above.
	/// </summary>
	public virtual unsafe string InteractionLockMessage
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 820340, XrefRangeEnd = 820341, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* param = null;
			// The result is a native string pointer. It becomes managed below, and a zero pointer
			// gives null.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(InteractableKeycardScanner.NativeMethodInfoPtr_DorteFen_Antarctic_Interatables_IInteractionLock_get_LockedInteractionMessage_Private_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(obj);
		}
	}

	/// <summary>
	/// Runs the native Start method on demand. A call from here runs it again in addition to any
	/// call the engine makes, so repeated calls depend on what the native method tolerates.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 820341, XrefRangeEnd = 820348, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* param = null;
		// The return value is a null or boxed-void pointer and is ignored. Only the exception
		// check matters.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(InteractableKeycardScanner.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Asks the native object for the message shown when the given player cannot interact. A null
	/// player is passed as a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 820361, XrefRangeEnd = 820368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe string GetCantInteractMessage(DorteFen.Core.Players.Player player)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(player);
		// Unlike the other wrappers, this one looks up the virtual method for the native object's
		// runtime class first, so a native subclass override is the one that runs.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InteractableKeycardScanner.NativeMethodInfoPtr_GetCantInteractMessage_Public_Virtual_String_Player_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(value);
	}

	/// <summary>
	/// Lets the native object write its extra sync data for an interaction into the given Mirror
	/// NetworkWriter. The method is dispatched virtually, like GetCantInteractMessage.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 820375, XrefRangeEnd = 820383, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void GetCustomSyncData(DorteFen.Core.Interactions.IInteractionSender interactionSender, Mirror.NetworkWriter writer)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Two slots, filled in the native parameter order: sender first, then writer. Swapping
		// them would pass the wrong object types to native code.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)interactionSender);
		*(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(writer);
		// The virtual method is looked up on this object's runtime class, and then that resolved
		// method is invoked with the two arguments.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InteractableKeycardScanner.NativeMethodInfoPtr_GetCustomSyncData_Public_Virtual_Void_IInteractionSender_NetworkWriter_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns whether the native object reports itself unlocked. The native method is invoked
	/// directly rather than looked up virtually, even though the managed method is virtual.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 820383, RefRangeEnd = 820385, XrefRangeStart = 820383, XrefRangeEnd = 820383, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe bool IsUnlocked()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* param = null;
		// Unboxes the boolean result. A managed override of this method would not change what
		// native callers see.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(InteractableKeycardScanner.NativeMethodInfoPtr_IsUnlocked_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Runs the native unlock callback. It takes no arguments and returns nothing, so only a native
	/// exception can surface here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 820385, XrefRangeEnd = 820388, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OnUnlocked()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* param = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(InteractableKeycardScanner.NativeMethodInfoPtr_OnUnlocked_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Asks native code whether an inventory item is valid against a list of allowed item
	/// definitions, for example allKeycards or keycardsWithAccess. Either argument may be null and
	/// is then passed as a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 820388, XrefRangeEnd = 820398, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsItemValidToInteract(DorteFen.Core.Inventory.InventoryItem item, Il2CppReferenceArray<DorteFen.Core.Inventory.InventoryItemSO> validItems)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Slot 0 holds the item and slot 1 the array. The array goes across as a single native
		// array pointer, so its elements are not copied.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
		*(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(validItems);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(InteractableKeycardScanner.NativeMethodInfoPtr_IsItemValidToInteract_Protected_Boolean_InventoryItem_Il2CppReferenceArray_1_InventoryItemSO_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Forwards the animation-started notification for a player to the native method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 820398, XrefRangeEnd = 820418, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OnAnimationStarted(DorteFen.Core.Players.Player player)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(player);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(InteractableKeycardScanner.NativeMethodInfoPtr_OnAnimationStarted_Public_Virtual_Final_New_Void_Player_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates the native enumerator for the interaction coroutine for the given player. Nothing
	/// runs until something advances it with MoveNext.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 820418, XrefRangeEnd = 820424, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator InteractionCoroutine(DorteFen.Core.Players.Player player)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(player);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InteractableKeycardScanner.NativeMethodInfoPtr_InteractionCoroutine_Private_IEnumerator_Player_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr obj = intPtr;
		Il2CppSystem.Collections.IEnumerator result;
		// A zero pointer becomes null. Otherwise the pool wraps it as a general Il2CppSystem
		// IEnumerator, not as the nested iterator class.
		if ((long)intPtr == 0L)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(obj);
		}
		return result;
	}

	/// <summary>
	/// Runs the native handler for an accepted interaction.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 820424, XrefRangeEnd = 820434, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnValidInteraction()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* param = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(InteractableKeycardScanner.NativeMethodInfoPtr_OnValidInteraction_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native Unlock method directly. Whatever state changes, events or sounds it triggers
	/// happen inside native code.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 820441, RefRangeEnd = 820444, XrefRangeStart = 820434, XrefRangeEnd = 820441, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Unlock()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* param = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(InteractableKeycardScanner.NativeMethodInfoPtr_Unlock_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native handler for a rejected interaction.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 820444, XrefRangeEnd = 820446, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnInvalidInteraction()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* param = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(InteractableKeycardScanner.NativeMethodInfoPtr_OnInvalidInteraction_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a new native object of this class first. The chained pointer constructor binds the
	/// wrapper to it before the native constructor is invoked below.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 820463, XrefRangeEnd = 820464, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe InteractableKeycardScanner() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InteractableKeycardScanner>.NativeClassPtr))
	{
		// The native constructor runs on the object allocated above. Without this call the object
		// would have only its zeroed default field values.
		IntPtr exc;
		IntPtr* param = null;
		// The native constructor takes no parameters, and its boxed result is ignored.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(InteractableKeycardScanner.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The pool uses this
	/// when it wraps pointers returned by native calls.
	/// </summary>
	public InteractableKeycardScanner(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Raw lock-state storage. Reads and writes go straight to native memory at the field's offset,
	/// bypassing the LockState getter and any native setter or SetLockState logic.
	/// </summary>
	public unsafe InteractableKeycardScanner.ELockState _LockState_k__BackingField
	{
		get
		{
			// Field address = native object address + the offset the runtime reports for this
			// field handle. The offset is looked up again on every access.
			IntPtr loc = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteractableKeycardScanner.NativeFieldInfoPtr__LockState_k__BackingField);
			return *(InteractableKeycardScanner.ELockState*)(void*)loc;
		}
		// Value-type writes need no GC write barrier, because no reference is stored.
		set
		{
			*(InteractableKeycardScanner.ELockState*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteractableKeycardScanner.NativeFieldInfoPtr__LockState_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Array of every keycard definition, stored as a native array reference.
	/// </summary>
	public unsafe Il2CppReferenceArray<DorteFen.Core.Inventory.InventoryItemSO> allKeycards
	{
		get
		{
			IntPtr loc = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteractableKeycardScanner.NativeFieldInfoPtr_allKeycards);
			IntPtr intPtr = *(IntPtr*)(void*)loc;
			Il2CppReferenceArray<DorteFen.Core.Inventory.InventoryItemSO> result;
			// A zero reference means the field is unset, and the getter returns null.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<DorteFen.Core.Inventory.InventoryItemSO>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields are written through il2cpp_gc_wbarrier_set_field so the garbage
			// collector sees the new reference. A plain pointer store would skip that barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(InteractableKeycardScanner.NativeFieldInfoPtr_allKeycards), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Array of keycard definitions, read and written as a native array reference. A null array is
	/// stored as a zero reference.
	/// </summary>
	public unsafe Il2CppReferenceArray<DorteFen.Core.Inventory.InventoryItemSO> keycardsWithAccess
	{
		get
		{
			IntPtr loc = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteractableKeycardScanner.NativeFieldInfoPtr_keycardsWithAccess);
			IntPtr intPtr = *(IntPtr*)(void*)loc;
			Il2CppReferenceArray<DorteFen.Core.Inventory.InventoryItemSO> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<DorteFen.Core.Inventory.InventoryItemSO>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(InteractableKeycardScanner.NativeFieldInfoPtr_keycardsWithAccess), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Validator object stored on the scanner, read and written as a raw native reference.
	/// </summary>
	public unsafe InteractionLockInteractionValidator targetInteracitonValidator
	{
		get
		{
			IntPtr loc = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteractableKeycardScanner.NativeFieldInfoPtr_targetInteracitonValidator);
			IntPtr intPtr = *(IntPtr*)(void*)loc;
			InteractionLockInteractionValidator result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<InteractionLockInteractionValidator>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(InteractableKeycardScanner.NativeFieldInfoPtr_targetInteracitonValidator), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Scanner group this scanner points to. Writing here changes only this scanner's reference;
	/// the group object itself is not updated.
	/// </summary>
	public unsafe InteractableKeycardScannerGroup scannerGroup
	{
		get
		{
			IntPtr loc = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteractableKeycardScanner.NativeFieldInfoPtr_scannerGroup);
			IntPtr intPtr = *(IntPtr*)(void*)loc;
			InteractableKeycardScannerGroup result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<InteractableKeycardScannerGroup>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(InteractableKeycardScanner.NativeFieldInfoPtr_scannerGroup), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw storage behind LockedInteractionMessage. Writing it skips the native setter that the
	/// LockedInteractionMessage property uses.
	/// </summary>
	public unsafe DorteFen.Core.Systems.Localisation.LocalisedString _LockedInteractionMessage_k__BackingField
	{
		get
		{
			IntPtr loc = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteractableKeycardScanner.NativeFieldInfoPtr__LockedInteractionMessage_k__BackingField);
			IntPtr intPtr = *(IntPtr*)(void*)loc;
			DorteFen.Core.Systems.Localisation.LocalisedString result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<DorteFen.Core.Systems.Localisation.LocalisedString>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(InteractableKeycardScanner.NativeFieldInfoPtr__LockedInteractionMessage_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Float field written straight to native memory, so any value, including negative ones, is
	/// stored without checks.
	/// </summary>
	public unsafe float unlockDelay
	{
		get
		{
			IntPtr loc = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteractableKeycardScanner.NativeFieldInfoPtr_unlockDelay);
			return *(float*)(void*)loc;
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteractableKeycardScanner.NativeFieldInfoPtr_unlockDelay)) = value;
		}
	}

	/// <summary>
	/// Mesh renderer reference held by the scanner. It is wrapped on read, and null if unset.
	/// </summary>
	public unsafe UnityEngine.MeshRenderer scannerMeshRenderer
	{
		get
		{
			IntPtr loc = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteractableKeycardScanner.NativeFieldInfoPtr_scannerMeshRenderer);
			IntPtr intPtr = *(IntPtr*)(void*)loc;
			UnityEngine.MeshRenderer result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<UnityEngine.MeshRenderer>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(InteractableKeycardScanner.NativeFieldInfoPtr_scannerMeshRenderer), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Array of materials held by the scanner. How entries relate to ELockState values is decided
	/// in native code, not here.
	/// </summary>
	public unsafe Il2CppReferenceArray<UnityEngine.Material> scannerLockStateMaterials
	{
		get
		{
			IntPtr loc = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteractableKeycardScanner.NativeFieldInfoPtr_scannerLockStateMaterials);
			IntPtr intPtr = *(IntPtr*)(void*)loc;
			Il2CppReferenceArray<UnityEngine.Material> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<UnityEngine.Material>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(InteractableKeycardScanner.NativeFieldInfoPtr_scannerLockStateMaterials), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native string field. Each read makes a new managed copy.
	/// </summary>
	public unsafe string cantInteractMessageRestartRequired
	{
		get
		{
			IntPtr loc = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteractableKeycardScanner.NativeFieldInfoPtr_cantInteractMessageRestartRequired);
			IntPtr value = *(IntPtr*)(void*)loc;
			// Conversion happens on each read. A zero pointer gives null.
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IntPtr loc = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A new native string is allocated from value and stored through the write barrier.
			// Null stores a zero reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(loc, loc + (int)IL2CPP.il2cpp_field_get_offset(InteractableKeycardScanner.NativeFieldInfoPtr_cantInteractMessageRestartRequired), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Native string field, read and written by conversion in both directions like the other string
	/// fields.
	/// </summary>
	public unsafe string cantInteractRequiredCardFormat
	{
		get
		{
			IntPtr loc = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteractableKeycardScanner.NativeFieldInfoPtr_cantInteractRequiredCardFormat);
			IntPtr value = *(IntPtr*)(void*)loc;
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IntPtr loc = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(loc, loc + (int)IL2CPP.il2cpp_field_get_offset(InteractableKeycardScanner.NativeFieldInfoPtr_cantInteractRequiredCardFormat), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// UnityEvent held by the scanner. The wrapper returned here refers to the same native event
	/// object, so listeners added through it act on that native event.
	/// </summary>
	public unsafe UnityEngine.Events.UnityEvent unlocked
	{
		get
		{
			IntPtr loc = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteractableKeycardScanner.NativeFieldInfoPtr_unlocked);
			IntPtr intPtr = *(IntPtr*)(void*)loc;
			UnityEngine.Events.UnityEvent result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<UnityEngine.Events.UnityEvent>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(InteractableKeycardScanner.NativeFieldInfoPtr_unlocked), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// FMOD event emitter reference held by the scanner. It is wrapped on read, and null if unset.
	/// </summary>
	public unsafe FMODUnity.StudioEventEmitter animationEventEmitter
	{
		get
		{
			IntPtr loc = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteractableKeycardScanner.NativeFieldInfoPtr_animationEventEmitter);
			IntPtr intPtr = *(IntPtr*)(void*)loc;
			FMODUnity.StudioEventEmitter result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<FMODUnity.StudioEventEmitter>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(InteractableKeycardScanner.NativeFieldInfoPtr_animationEventEmitter), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// FMOD emitter reference for the denied case. It is read and written like the other emitters.
	/// </summary>
	public unsafe FMODUnity.StudioEventEmitter accessDeniedEventEmitter
	{
		get
		{
			IntPtr loc = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteractableKeycardScanner.NativeFieldInfoPtr_accessDeniedEventEmitter);
			IntPtr intPtr = *(IntPtr*)(void*)loc;
			FMODUnity.StudioEventEmitter result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<FMODUnity.StudioEventEmitter>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(InteractableKeycardScanner.NativeFieldInfoPtr_accessDeniedEventEmitter), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// FMOD emitter reference for the granted case. Setting null clears it through the write
	/// barrier.
	/// </summary>
	public unsafe FMODUnity.StudioEventEmitter accessGrantedEventEmitter
	{
		get
		{
			IntPtr loc = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteractableKeycardScanner.NativeFieldInfoPtr_accessGrantedEventEmitter);
			IntPtr intPtr = *(IntPtr*)(void*)loc;
			FMODUnity.StudioEventEmitter result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<FMODUnity.StudioEventEmitter>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(InteractableKeycardScanner.NativeFieldInfoPtr_accessGrantedEventEmitter), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw string storage behind PlayerAnimationTriggerParamName. It is read without calling the
	/// native getter.
	/// </summary>
	public unsafe string _PlayerAnimationTriggerParamName_k__BackingField
	{
		get
		{
			IntPtr loc = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteractableKeycardScanner.NativeFieldInfoPtr__PlayerAnimationTriggerParamName_k__BackingField);
			IntPtr value = *(IntPtr*)(void*)loc;
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IntPtr loc = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(loc, loc + (int)IL2CPP.il2cpp_field_get_offset(InteractableKeycardScanner.NativeFieldInfoPtr__PlayerAnimationTriggerParamName_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Raw float storage behind PlayerAnimationDuration. This is the only way to change the value
	/// here, since that property has no setter.
	/// </summary>
	public unsafe float _PlayerAnimationDuration_k__BackingField
	{
		get
		{
			IntPtr loc = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteractableKeycardScanner.NativeFieldInfoPtr__PlayerAnimationDuration_k__BackingField);
			return *(float*)(void*)loc;
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteractableKeycardScanner.NativeFieldInfoPtr__PlayerAnimationDuration_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Raw string storage behind PlayerIKToTurnOff.
	/// </summary>
	public unsafe string _PlayerIKToTurnOff_k__BackingField
	{
		get
		{
			IntPtr loc = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteractableKeycardScanner.NativeFieldInfoPtr__PlayerIKToTurnOff_k__BackingField);
			IntPtr value = *(IntPtr*)(void*)loc;
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IntPtr loc = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(loc, loc + (int)IL2CPP.il2cpp_field_get_offset(InteractableKeycardScanner.NativeFieldInfoPtr__PlayerIKToTurnOff_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Raw boolean storage behind DeselectInHandItem. It is written directly to native memory.
	/// </summary>
	public unsafe bool _DeselectInHandItem_k__BackingField
	{
		get
		{
			IntPtr loc = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteractableKeycardScanner.NativeFieldInfoPtr__DeselectInHandItem_k__BackingField);
			return *(bool*)(void*)loc;
		}
		set
		{
			*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteractableKeycardScanner.NativeFieldInfoPtr__DeselectInHandItem_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Raw boolean storage behind LockCameraAfterReachingPosition.
	/// </summary>
	public unsafe bool _LockCameraAfterReachingPosition_k__BackingField
	{
		get
		{
			IntPtr loc = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteractableKeycardScanner.NativeFieldInfoPtr__LockCameraAfterReachingPosition_k__BackingField);
			return *(bool*)(void*)loc;
		}
		set
		{
			*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteractableKeycardScanner.NativeFieldInfoPtr__LockCameraAfterReachingPosition_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Raw reference storage behind StartPosition. Writes go through the GC write barrier.
	/// </summary>
	public unsafe InteractionAnimationStartPosition _StartPosition_k__BackingField
	{
		get
		{
			IntPtr loc = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteractableKeycardScanner.NativeFieldInfoPtr__StartPosition_k__BackingField);
			IntPtr intPtr = *(IntPtr*)(void*)loc;
			InteractionAnimationStartPosition result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<InteractionAnimationStartPosition>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(InteractableKeycardScanner.NativeFieldInfoPtr__StartPosition_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Array of GameObjects held by the scanner, stored as a native array reference.
	/// </summary>
	public unsafe Il2CppReferenceArray<UnityEngine.GameObject> lockStateUIs
	{
		get
		{
			IntPtr loc = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteractableKeycardScanner.NativeFieldInfoPtr_lockStateUIs);
			IntPtr intPtr = *(IntPtr*)(void*)loc;
			Il2CppReferenceArray<UnityEngine.GameObject> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<UnityEngine.GameObject>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(InteractableKeycardScanner.NativeFieldInfoPtr_lockStateUIs), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field handles, set once by the static constructor. Every field accessor above turns one of
	/// them into an offset on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__LockState_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_allKeycards;

	private static readonly IntPtr NativeFieldInfoPtr_keycardsWithAccess;

	private static readonly IntPtr NativeFieldInfoPtr_targetInteracitonValidator;

	private static readonly IntPtr NativeFieldInfoPtr_scannerGroup;

	private static readonly IntPtr NativeFieldInfoPtr__LockedInteractionMessage_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_unlockDelay;

	private static readonly IntPtr NativeFieldInfoPtr_scannerMeshRenderer;

	private static readonly IntPtr NativeFieldInfoPtr_scannerLockStateMaterials;

	private static readonly IntPtr NativeFieldInfoPtr_cantInteractMessageRestartRequired;

	private static readonly IntPtr NativeFieldInfoPtr_cantInteractRequiredCardFormat;

	private static readonly IntPtr NativeFieldInfoPtr_unlocked;

	private static readonly IntPtr NativeFieldInfoPtr_animationEventEmitter;

	private static readonly IntPtr NativeFieldInfoPtr_accessDeniedEventEmitter;

	private static readonly IntPtr NativeFieldInfoPtr_accessGrantedEventEmitter;

	private static readonly IntPtr NativeFieldInfoPtr__PlayerAnimationTriggerParamName_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__PlayerAnimationDuration_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__PlayerIKToTurnOff_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__DeselectInHandItem_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__LockCameraAfterReachingPosition_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__StartPosition_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_lockStateUIs;

	/// <summary>
	/// Method handles resolved by metadata token in the static constructor. Each method and
	/// property wrapper invokes one of them.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_LockState_Public_get_ELockState_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_LockState_Private_set_Void_ELockState_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_LockedInteractionMessage_Public_get_LocalisedString_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_LockedInteractionMessage_Private_set_Void_LocalisedString_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_PlayerAnimationTriggerParamName_Public_Virtual_Final_New_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_PlayerAnimationTriggerParamName_Private_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_PlayerAnimationDuration_Public_Virtual_Final_New_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_PlayerAnimationDuration_Private_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_PlayerIKToTurnOff_Public_Virtual_Final_New_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_PlayerIKToTurnOff_Private_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_DeselectInHandItem_Public_Virtual_Final_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_DeselectInHandItem_Private_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_LockCameraAfterReachingPosition_Public_Virtual_Final_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_LockCameraAfterReachingPosition_Private_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_StartPosition_Public_Virtual_Final_New_get_InteractionAnimationStartPosition_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_StartPosition_Private_set_Void_InteractionAnimationStartPosition_0;

	private static readonly IntPtr NativeMethodInfoPtr_DorteFen_Antarctic_Interatables_IPlayerInteractionAnimationBase_get_TurnIKBackOnAfterInteraction_Private_Virtual_Final_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_DorteFen_Antarctic_Interatables_IInteractionLock_get_LockedInteractionMessage_Private_Virtual_Final_New_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CanInteract_Public_Virtual_Boolean_IInteractionSender_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetCantInteractMessage_Public_Virtual_String_Player_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnInteract_Public_Virtual_Void_IInteractionSender_Single_NetworkReader_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetCustomSyncData_Public_Virtual_Void_IInteractionSender_NetworkWriter_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsUnlocked_Public_Virtual_Final_New_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUnlocked_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsItemValidToInteract_Protected_Boolean_InventoryItem_Il2CppReferenceArray_1_InventoryItemSO_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnAnimationStarted_Public_Virtual_Final_New_Void_Player_0;

	private static readonly IntPtr NativeMethodInfoPtr_InteractionCoroutine_Private_IEnumerator_Player_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnValidInteraction_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Unlock_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnInvalidInteraction_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetLockState_Public_Void_ELockState_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetLockState_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Resolves everything the wrappers depend on, and runs before the first use of any static
	/// member or constructor of this class. If a name or token does not match the loaded assembly,
	/// the lookup fails for that handle.
	/// </summary>
	static InteractableKeycardScanner()
	{
		// Looks up the native class by assembly, namespace and name, and stores it where the pool,
		// the allocating constructor and the nested type lookup expect to find it.
		Il2CppClassPointerStore<InteractableKeycardScanner>.NativeClassPtr = IL2CPP.GetIl2CppClass("Antarctic.dll", "DorteFen.Antarctic.Interatables", "InteractableKeycardScanner");
		IntPtr classPtr = Il2CppClassPointerStore<InteractableKeycardScanner>.NativeClassPtr;
		// Initialises the native class before its fields and methods are resolved.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		// Storage for auto-properties is found by its angle-bracket native field name, so these
		// strings must match the native field names exactly.
		NativeFieldInfoPtr__LockState_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<LockState>k__BackingField");
		NativeFieldInfoPtr_allKeycards = IL2CPP.GetIl2CppField(classPtr, "allKeycards");
		NativeFieldInfoPtr_keycardsWithAccess = IL2CPP.GetIl2CppField(classPtr, "keycardsWithAccess");
		NativeFieldInfoPtr_targetInteracitonValidator = IL2CPP.GetIl2CppField(classPtr, "targetInteracitonValidator");
		NativeFieldInfoPtr_scannerGroup = IL2CPP.GetIl2CppField(classPtr, "scannerGroup");
		NativeFieldInfoPtr__LockedInteractionMessage_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<LockedInteractionMessage>k__BackingField");
		NativeFieldInfoPtr_unlockDelay = IL2CPP.GetIl2CppField(classPtr, "unlockDelay");
		NativeFieldInfoPtr_scannerMeshRenderer = IL2CPP.GetIl2CppField(classPtr, "scannerMeshRenderer");
		NativeFieldInfoPtr_scannerLockStateMaterials = IL2CPP.GetIl2CppField(classPtr, "scannerLockStateMaterials");
		NativeFieldInfoPtr_cantInteractMessageRestartRequired = IL2CPP.GetIl2CppField(classPtr, "cantInteractMessageRestartRequired");
		NativeFieldInfoPtr_cantInteractRequiredCardFormat = IL2CPP.GetIl2CppField(classPtr, "cantInteractRequiredCardFormat");
		NativeFieldInfoPtr_unlocked = IL2CPP.GetIl2CppField(classPtr, "unlocked");
		NativeFieldInfoPtr_animationEventEmitter = IL2CPP.GetIl2CppField(classPtr, "animationEventEmitter");
		NativeFieldInfoPtr_accessDeniedEventEmitter = IL2CPP.GetIl2CppField(classPtr, "accessDeniedEventEmitter");
		NativeFieldInfoPtr_accessGrantedEventEmitter = IL2CPP.GetIl2CppField(classPtr, "accessGrantedEventEmitter");
		NativeFieldInfoPtr__PlayerAnimationTriggerParamName_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<PlayerAnimationTriggerParamName>k__BackingField");
		NativeFieldInfoPtr__PlayerAnimationDuration_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<PlayerAnimationDuration>k__BackingField");
		NativeFieldInfoPtr__PlayerIKToTurnOff_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<PlayerIKToTurnOff>k__BackingField");
		NativeFieldInfoPtr__DeselectInHandItem_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<DeselectInHandItem>k__BackingField");
		NativeFieldInfoPtr__LockCameraAfterReachingPosition_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<LockCameraAfterReachingPosition>k__BackingField");
		NativeFieldInfoPtr__StartPosition_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<StartPosition>k__BackingField");
		NativeFieldInfoPtr_lockStateUIs = IL2CPP.GetIl2CppField(classPtr, "lockStateUIs");
		// Methods are looked up by metadata token. Each token must match the loaded assembly's
		// metadata for the handle to point at the right method.
		NativeMethodInfoPtr_get_LockState_Public_get_ELockState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666540);
		NativeMethodInfoPtr_set_LockState_Private_set_Void_ELockState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666541);
		NativeMethodInfoPtr_get_LockedInteractionMessage_Public_get_LocalisedString_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666542);
		NativeMethodInfoPtr_set_LockedInteractionMessage_Private_set_Void_LocalisedString_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666543);
		NativeMethodInfoPtr_get_PlayerAnimationTriggerParamName_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666544);
		NativeMethodInfoPtr_set_PlayerAnimationTriggerParamName_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666545);
		NativeMethodInfoPtr_get_PlayerAnimationDuration_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666546);
		NativeMethodInfoPtr_set_PlayerAnimationDuration_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666547);
		NativeMethodInfoPtr_get_PlayerIKToTurnOff_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666548);
		NativeMethodInfoPtr_set_PlayerIKToTurnOff_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666549);
		NativeMethodInfoPtr_get_DeselectInHandItem_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666550);
		NativeMethodInfoPtr_set_DeselectInHandItem_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666551);
		NativeMethodInfoPtr_get_LockCameraAfterReachingPosition_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666552);
		NativeMethodInfoPtr_set_LockCameraAfterReachingPosition_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666553);
		NativeMethodInfoPtr_get_StartPosition_Public_Virtual_Final_New_get_InteractionAnimationStartPosition_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666554);
		NativeMethodInfoPtr_set_StartPosition_Private_set_Void_InteractionAnimationStartPosition_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666555);
		NativeMethodInfoPtr_DorteFen_Antarctic_Interatables_IPlayerInteractionAnimationBase_get_TurnIKBackOnAfterInteraction_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666556);
		NativeMethodInfoPtr_DorteFen_Antarctic_Interatables_IInteractionLock_get_LockedInteractionMessage_Private_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666557);
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666558);
		NativeMethodInfoPtr_CanInteract_Public_Virtual_Boolean_IInteractionSender_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666559);
		NativeMethodInfoPtr_GetCantInteractMessage_Public_Virtual_String_Player_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666560);
		NativeMethodInfoPtr_OnInteract_Public_Virtual_Void_IInteractionSender_Single_NetworkReader_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666561);
		NativeMethodInfoPtr_GetCustomSyncData_Public_Virtual_Void_IInteractionSender_NetworkWriter_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666562);
		NativeMethodInfoPtr_IsUnlocked_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666563);
		NativeMethodInfoPtr_OnUnlocked_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666564);
		NativeMethodInfoPtr_IsItemValidToInteract_Protected_Boolean_InventoryItem_Il2CppReferenceArray_1_InventoryItemSO_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666565);
		NativeMethodInfoPtr_OnAnimationStarted_Public_Virtual_Final_New_Void_Player_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666566);
		NativeMethodInfoPtr_InteractionCoroutine_Private_IEnumerator_Player_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666567);
		NativeMethodInfoPtr_OnValidInteraction_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666568);
		NativeMethodInfoPtr_Unlock_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666569);
		NativeMethodInfoPtr_OnInvalidInteraction_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666570);
		NativeMethodInfoPtr_SetLockState_Public_Void_ELockState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666571);
		NativeMethodInfoPtr_SetLockState_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666572);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666573);
	}

	/// <summary>
	/// Proxy for the native iterator type nested under the scanner class and named after
	/// InteractionCoroutine. Its members advance, read or dispose that native iterator, and its
	/// fields expose the iterator's stored state.
	/// </summary>
	[ObfuscatedName("DorteFen.Antarctic.Interatables.InteractableKeycardScanner+<InteractionCoroutine>d__59")]
	public sealed class _InteractionCoroutine_d__59 : Il2CppSystem.Object
	{
		/// <summary>
		/// Disposes the native iterator through its explicit interface implementation.
		/// </summary>
		[CallerCount(15203)]
		[CachedScanResults(RefRangeStart = 2967, RefRangeEnd = 18170, XrefRangeStart = 2967, XrefRangeEnd = 18170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* param = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(InteractableKeycardScanner._InteractionCoroutine_d__59.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Advances the native iterator one step. It returns false once the iteration has finished,
		/// and a native exception is rethrown first.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 820315, XrefRangeEnd = 820335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* param = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(InteractableKeycardScanner._InteractionCoroutine_d__59.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// Value from the latest step, read through the generic IEnumerator implementation. Null if
		/// nothing was yielded.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(25)]
			[CachedScanResults(RefRangeStart = 19719, RefRangeEnd = 19744, XrefRangeStart = 19719, XrefRangeEnd = 19744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr* param = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InteractableKeycardScanner._InteractionCoroutine_d__59.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr obj = intPtr;
				Il2CppSystem.Object result;
				if ((long)intPtr == 0L)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(obj);
				}
				return result;
			}
		}

		/// <summary>
		/// Calls the native Reset implementation. Any exception it throws is rethrown as a managed
		/// exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 820335, XrefRangeEnd = 820340, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* param = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(InteractableKeycardScanner._InteractionCoroutine_d__59.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Value from the latest step, read through the non-generic IEnumerator implementation,
		/// which is a separate native method handle.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(25)]
			[CachedScanResults(RefRangeStart = 19719, RefRangeEnd = 19744, XrefRangeStart = 19719, XrefRangeEnd = 19744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr* param = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InteractableKeycardScanner._InteractionCoroutine_d__59.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr obj = intPtr;
				Il2CppSystem.Object result;
				if ((long)intPtr == 0L)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(obj);
				}
				return result;
			}
		}

		/// <summary>
		/// Binds a wrapper to an existing native iterator. This class exposes no allocating
		/// constructor.
		/// </summary>
		public _InteractionCoroutine_d__59(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Raw integer state of the native iterator. Writing it changes which step MoveNext runs
		/// next.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr loc = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteractableKeycardScanner._InteractionCoroutine_d__59.NativeFieldInfoPtr___1__state);
				return *(int*)(void*)loc;
			}
			set
			{
				*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteractableKeycardScanner._InteractionCoroutine_d__59.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Raw storage for the current yielded object. It is written through the GC write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr loc = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteractableKeycardScanner._InteractionCoroutine_d__59.NativeFieldInfoPtr___2__current);
				IntPtr intPtr = *(IntPtr*)(void*)loc;
				Il2CppSystem.Object result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(InteractableKeycardScanner._InteractionCoroutine_d__59.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference to the scanner that created this iterator, wrapped through the pool on read.
		/// </summary>
		public unsafe InteractableKeycardScanner __4__this
		{
			get
			{
				IntPtr loc = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteractableKeycardScanner._InteractionCoroutine_d__59.NativeFieldInfoPtr___4__this);
				IntPtr intPtr = *(IntPtr*)(void*)loc;
				InteractableKeycardScanner result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<InteractableKeycardScanner>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(InteractableKeycardScanner._InteractionCoroutine_d__59.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Player argument stored when the iterator was created.
		/// </summary>
		public unsafe DorteFen.Core.Players.Player player
		{
			get
			{
				IntPtr loc = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteractableKeycardScanner._InteractionCoroutine_d__59.NativeFieldInfoPtr_player);
				IntPtr intPtr = *(IntPtr*)(void*)loc;
				DorteFen.Core.Players.Player result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<DorteFen.Core.Players.Player>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(InteractableKeycardScanner._InteractionCoroutine_d__59.NativeFieldInfoPtr_player), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Boolean stored on the iterator between steps under the native name validItem.
		/// </summary>
		public unsafe bool _validItem_5__2
		{
			get
			{
				IntPtr loc = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteractableKeycardScanner._InteractionCoroutine_d__59.NativeFieldInfoPtr__validItem_5__2);
				return *(bool*)(void*)loc;
			}
			set
			{
				*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteractableKeycardScanner._InteractionCoroutine_d__59.NativeFieldInfoPtr__validItem_5__2)) = value;
			}
		}

		/// <summary>
		/// Field handles for the iterator, resolved by name in the static constructor below.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_player;

		private static readonly IntPtr NativeFieldInfoPtr__validItem_5__2;

		/// <summary>
		/// Handle for the native constructor that takes an Int32. No wrapper here invokes it.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Resolves the nested class and its member handles. It needs the outer class pointer to
		/// have been resolved already.
		/// </summary>
		static _InteractionCoroutine_d__59()
		{
			// The nested type is found by its native name under the outer class pointer, not by
			// assembly and namespace.
			Il2CppClassPointerStore<InteractableKeycardScanner._InteractionCoroutine_d__59>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InteractableKeycardScanner>.NativeClassPtr, "<InteractionCoroutine>d__59");
			IntPtr classPtr = Il2CppClassPointerStore<InteractableKeycardScanner._InteractionCoroutine_d__59>.NativeClassPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			// The iterator's fields have angle-bracket native names, which must match exactly for
			// the lookups to succeed.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
			NativeFieldInfoPtr_player = IL2CPP.GetIl2CppField(classPtr, "player");
			NativeFieldInfoPtr__validItem_5__2 = IL2CPP.GetIl2CppField(classPtr, "<validItem>5__2");
			// Iterator methods are resolved by metadata token, as in the outer class.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666574);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666575);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666576);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666577);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666578);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666579);
		}
	}

	/// <summary>
	/// Lock states with implicit values 0, 1 and 2. They are read raw from native memory, so the
	/// members must keep this order and match the native enum.
	/// </summary>
	public enum ELockState
	{
		/// <summary>
		/// Value 0, which is also what an all-zero native field reads as.
		/// </summary>
		Locked,
		/// <summary>
		/// Value 1.
		/// </summary>
		Unlocked,
		/// <summary>
		/// Value 2.
		/// </summary>
		ServerResetRequired
	}
}
