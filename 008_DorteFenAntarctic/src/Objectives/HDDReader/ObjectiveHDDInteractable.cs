/*
 * Exposes a native IL2CPP game object, an interactable that needs a required item, to managed
 * code: its fields can be read and written and its methods called inside the IL2CPP runtime. The
 * static constructor resolves the native class, each field handle by name and each method handle
 * by metadata token. After that, field properties compute an address as the object pointer plus
 * the field's runtime offset, and method wrappers pack arguments into a small stack array, call
 * il2cpp_runtime_invoke and rethrow any native exception. Reference-typed values come back through
 * the object pool, and reference writes go through the garbage collector's write barrier. A nested
 * type wraps the enumerator object that InteractionCoroutine hands back.
 */
using System;
using System.Runtime.CompilerServices;
using FMODUnity;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Mirror;
using UnityEngine;
using UnityEngine.Events;
using DorteFen.Antarctic.Interatables;
using DorteFen.Core.Interactions;
using DorteFen.Core.Players;

namespace DorteFen.Antarctic.Objectives.HDDReader;

public class ObjectiveHDDInteractable : InteractableWithRequiredItem
{
	/// <summary>
	/// Native field handle, filled once by the static constructor; the property of the same name
	/// turns it into a byte offset on every access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_requiredCopyState;

	private static readonly nint NativeFieldInfoPtr_applyInteractionDelay;

	private static readonly nint NativeFieldInfoPtr_animationStarted;

	private static readonly nint NativeFieldInfoPtr__PlayerAnimationTriggerParamName_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__PlayerAnimationDuration_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__StartPosition_k__BackingField;

	private static readonly nint NativeFieldInfoPtr_interactionSound;

	private static readonly nint NativeFieldInfoPtr_objectiveHDDReader;

	private static readonly nint NativeFieldInfoPtr_interactableCollider;

	/// <summary>
	/// Native method handles, resolved by token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the wrappers below; a zero handle would make every call through it
	/// fail.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_PlayerAnimationTriggerParamName_Public_Virtual_Final_New_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_PlayerAnimationTriggerParamName_Private_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_PlayerAnimationDuration_Public_Virtual_Final_New_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_set_PlayerAnimationDuration_Private_set_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_StartPosition_Public_Virtual_Final_New_get_InteractionAnimationStartPosition_0;

	private static readonly nint NativeMethodInfoPtr_set_StartPosition_Private_set_Void_InteractionAnimationStartPosition_0;

	private static readonly nint NativeMethodInfoPtr_DorteFen_Antarctic_Interatables_IPlayerInteractionAnimationBase_get_PlayerIKToTurnOff_Private_Virtual_Final_New_get_String_0;

	private static readonly nint NativeMethodInfoPtr_DorteFen_Antarctic_Interatables_IPlayerInteractionAnimationBase_get_DeselectInHandItem_Private_Virtual_Final_New_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_DorteFen_Antarctic_Interatables_IPlayerInteractionAnimationBase_get_LockCameraAfterReachingPosition_Private_Virtual_Final_New_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_DorteFen_Antarctic_Interatables_IPlayerInteractionAnimationBase_get_TurnIKBackOnAfterInteraction_Private_Virtual_Final_New_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Init_Public_Void_ObjectiveHDDReader_0;

	private static readonly nint NativeMethodInfoPtr_CopyStateChangedListener_Private_Void_ECopyState_ECopyState_0;

	private static readonly nint NativeMethodInfoPtr_OnPrintStateChanged_Private_Void_ECopyState_0;

	private static readonly nint NativeMethodInfoPtr_OnInteract_Public_Virtual_Void_IInteractionSender_Single_NetworkReader_0;

	private static readonly nint NativeMethodInfoPtr_GetCustomSyncData_Public_Virtual_Void_IInteractionSender_NetworkWriter_0;

	private static readonly nint NativeMethodInfoPtr_OnAnimationStarted_Public_Virtual_Final_New_Void_Player_0;

	private static readonly nint NativeMethodInfoPtr_InteractionCoroutine_Private_IEnumerator_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reads and writes the enum value in place in native memory; because it is a plain value, no
	/// write barrier or object pool is involved.
	/// </summary>
	public unsafe ObjectiveHDDReader.ECopyState requiredCopyState
	{
		get
		{
			// The address is this object's native pointer plus the field offset, so a wrapper
			// without a live native object is rejected before any memory is touched.
			return *(ObjectiveHDDReader.ECopyState*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_requiredCopyState));
		}
		set
		{
			*(ObjectiveHDDReader.ECopyState*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_requiredCopyState)) = value;
		}
	}

	/// <summary>
	/// Float stored directly at its field offset; reads and writes do not run any native code, only
	/// raw memory access.
	/// </summary>
	public unsafe float applyInteractionDelay
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_applyInteractionDelay));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_applyInteractionDelay)) = value;
		}
	}

	/// <summary>
	/// Reference field: a stored zero pointer becomes null, and anything else is returned as a
	/// pooled managed wrapper around the same native UnityEvent.
	/// </summary>
	public unsafe UnityEvent animationStarted
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animationStarted));
			// Checking for zero first keeps the pool from being asked to wrap a null native
			// pointer.
			return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEvent>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the IL2CPP collector records the new
			// reference; a null value is stored as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animationStarted)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw storage behind PlayerAnimationTriggerParamName; reading it bypasses the native getter
	/// and converts the native string into a new managed string each time.
	/// </summary>
	public unsafe string _PlayerAnimationTriggerParamName_k__BackingField
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlayerAnimationTriggerParamName_k__BackingField)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed value is first copied into a newly allocated native string, and that
			// native pointer is what gets stored through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlayerAnimationTriggerParamName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Raw float storage behind PlayerAnimationDuration, read and written at its offset without
	/// calling the native getter.
	/// </summary>
	public unsafe float _PlayerAnimationDuration_k__BackingField
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlayerAnimationDuration_k__BackingField));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlayerAnimationDuration_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Raw storage behind StartPosition; same zero-to-null and write-barrier handling as the other
	/// reference fields.
	/// </summary>
	public unsafe InteractionAnimationStartPosition _StartPosition_k__BackingField
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StartPosition_k__BackingField));
			return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<InteractionAnimationStartPosition>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StartPosition_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Sound emitter reference kept on the native object; reads give null when the field holds no
	/// object.
	/// </summary>
	public unsafe StudioEventEmitter interactionSound
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_interactionSound));
			return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<StudioEventEmitter>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_interactionSound)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reader object this interactable points at; the Init wrapper below hands a reader to native
	/// code, which can fill this field.
	/// </summary>
	public unsafe ObjectiveHDDReader objectiveHDDReader
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objectiveHDDReader));
			return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<ObjectiveHDDReader>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objectiveHDDReader)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Collider reference held by the native object, accessed with the same pointer and barrier
	/// rules as the other reference fields.
	/// </summary>
	public unsafe Collider interactableCollider
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_interactableCollider));
			return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Collider>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_interactableCollider)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Unlike the backing-field property above, this goes through the native getter and setter, so
	/// whatever logic those native methods contain runs on each access.
	/// </summary>
	public virtual unsafe string PlayerAnimationTriggerParamName
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The getter takes no arguments, so a null argument array is passed; the returned
			// pointer is a native string.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PlayerAnimationTriggerParamName_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// A non-zero exception pointer from the native call is turned into a managed exception
			// here, before the result is used.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// One stack slot holds the converted string pointer; it lives only for the duration of
			// the native call.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_PlayerAnimationTriggerParamName_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Only a getter is exposed here, so the value can be read through the native method but
	/// written only through the backing-field property.
	/// </summary>
	public virtual unsafe float PlayerAnimationDuration
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PlayerAnimationDuration_Public_Virtual_Final_New_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native call hands the float back boxed; unboxing yields a pointer to the raw
			// value, which is then dereferenced.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Getter and setter both run native code; a zero result maps to null, and a null value is
	/// passed to the setter as a zero pointer.
	/// </summary>
	public virtual unsafe InteractionAnimationStartPosition StartPosition
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StartPosition_Public_Virtual_Final_New_get_InteractionAnimationStartPosition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<InteractionAnimationStartPosition>(intPtr);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_StartPosition_Private_set_Void_InteractionAnimationStartPosition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Calls the native getter registered under the IPlayerInteractionAnimationBase-prefixed handle
	/// and converts the returned native string to a managed string.
	/// </summary>
	public virtual unsafe string PlayerIKToTurnOff
	{
		[CallerCount(417)]
		[CachedScanResults(RefRangeStart = 22146, RefRangeEnd = 22563, XrefRangeStart = 22146, XrefRangeEnd = 22563, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DorteFen_Antarctic_Interatables_IPlayerInteractionAnimationBase_get_PlayerIKToTurnOff_Private_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Like the other boolean getters below, the native result arrives boxed and is unboxed and
	/// dereferenced to a bool.
	/// </summary>
	public virtual unsafe bool DeselectInHandItem
	{
		[CallerCount(45)]
		[CachedScanResults(RefRangeStart = 21535, RefRangeEnd = 21580, XrefRangeStart = 21535, XrefRangeEnd = 21580, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DorteFen_Antarctic_Interatables_IPlayerInteractionAnimationBase_get_DeselectInHandItem_Private_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Reads the native flag through the interface-prefixed handle; no value is cached, so every
	/// read makes a fresh native call.
	/// </summary>
	public virtual unsafe bool LockCameraAfterReachingPosition
	{
		[CallerCount(45)]
		[CachedScanResults(RefRangeStart = 21535, RefRangeEnd = 21580, XrefRangeStart = 21535, XrefRangeEnd = 21580, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DorteFen_Antarctic_Interatables_IPlayerInteractionAnimationBase_get_LockCameraAfterReachingPosition_Private_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Same native-call and unboxing path as the two getters above, with its own method handle.
	/// </summary>
	public virtual unsafe bool TurnIKBackOnAfterInteraction
	{
		[CallerCount(45)]
		[CachedScanResults(RefRangeStart = 21535, RefRangeEnd = 21580, XrefRangeStart = 21535, XrefRangeEnd = 21580, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DorteFen_Antarctic_Interatables_IPlayerInteractionAnimationBase_get_TurnIKBackOnAfterInteraction_Private_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Runs once before the wrapper's first use; every other member depends on the handles it
	/// stores, and a failed lookup leaves a zero handle behind.
	/// </summary>
	static ObjectiveHDDInteractable()
	{
		// The class is located by assembly file name, namespace and class name; this pointer must
		// be set first because all field and method lookups below use it.
		Il2CppClassPointerStore<ObjectiveHDDInteractable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Antarctic.dll", "DorteFen.Antarctic.Objectives.HDDReader", "ObjectiveHDDInteractable");
		// Initialising the native class before any field or method is touched makes sure its
		// native static state is ready.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectiveHDDInteractable>.NativeClassPtr);
		NativeFieldInfoPtr_requiredCopyState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectiveHDDInteractable>.NativeClassPtr, "requiredCopyState");
		NativeFieldInfoPtr_applyInteractionDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectiveHDDInteractable>.NativeClassPtr, "applyInteractionDelay");
		NativeFieldInfoPtr_animationStarted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectiveHDDInteractable>.NativeClassPtr, "animationStarted");
		// Native names are looked up as written here, angle brackets included, and differ from the
		// managed property names that use underscores.
		NativeFieldInfoPtr__PlayerAnimationTriggerParamName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectiveHDDInteractable>.NativeClassPtr, "<PlayerAnimationTriggerParamName>k__BackingField");
		NativeFieldInfoPtr__PlayerAnimationDuration_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectiveHDDInteractable>.NativeClassPtr, "<PlayerAnimationDuration>k__BackingField");
		NativeFieldInfoPtr__StartPosition_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectiveHDDInteractable>.NativeClassPtr, "<StartPosition>k__BackingField");
		NativeFieldInfoPtr_interactionSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectiveHDDInteractable>.NativeClassPtr, "interactionSound");
		NativeFieldInfoPtr_objectiveHDDReader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectiveHDDInteractable>.NativeClassPtr, "objectiveHDDReader");
		NativeFieldInfoPtr_interactableCollider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectiveHDDInteractable>.NativeClassPtr, "interactableCollider");
		// Methods are resolved by fixed metadata token rather than by name, so these numbers have
		// to match the native assembly that is loaded.
		NativeMethodInfoPtr_get_PlayerAnimationTriggerParamName_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectiveHDDInteractable>.NativeClassPtr, 100664888);
		NativeMethodInfoPtr_set_PlayerAnimationTriggerParamName_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectiveHDDInteractable>.NativeClassPtr, 100664889);
		NativeMethodInfoPtr_get_PlayerAnimationDuration_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectiveHDDInteractable>.NativeClassPtr, 100664890);
		NativeMethodInfoPtr_set_PlayerAnimationDuration_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectiveHDDInteractable>.NativeClassPtr, 100664891);
		NativeMethodInfoPtr_get_StartPosition_Public_Virtual_Final_New_get_InteractionAnimationStartPosition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectiveHDDInteractable>.NativeClassPtr, 100664892);
		NativeMethodInfoPtr_set_StartPosition_Private_set_Void_InteractionAnimationStartPosition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectiveHDDInteractable>.NativeClassPtr, 100664893);
		NativeMethodInfoPtr_DorteFen_Antarctic_Interatables_IPlayerInteractionAnimationBase_get_PlayerIKToTurnOff_Private_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectiveHDDInteractable>.NativeClassPtr, 100664894);
		NativeMethodInfoPtr_DorteFen_Antarctic_Interatables_IPlayerInteractionAnimationBase_get_DeselectInHandItem_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectiveHDDInteractable>.NativeClassPtr, 100664895);
		NativeMethodInfoPtr_DorteFen_Antarctic_Interatables_IPlayerInteractionAnimationBase_get_LockCameraAfterReachingPosition_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectiveHDDInteractable>.NativeClassPtr, 100664896);
		NativeMethodInfoPtr_DorteFen_Antarctic_Interatables_IPlayerInteractionAnimationBase_get_TurnIKBackOnAfterInteraction_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectiveHDDInteractable>.NativeClassPtr, 100664897);
		NativeMethodInfoPtr_Init_Public_Void_ObjectiveHDDReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectiveHDDInteractable>.NativeClassPtr, 100664898);
		NativeMethodInfoPtr_CopyStateChangedListener_Private_Void_ECopyState_ECopyState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectiveHDDInteractable>.NativeClassPtr, 100664899);
		NativeMethodInfoPtr_OnPrintStateChanged_Private_Void_ECopyState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectiveHDDInteractable>.NativeClassPtr, 100664900);
		NativeMethodInfoPtr_OnInteract_Public_Virtual_Void_IInteractionSender_Single_NetworkReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectiveHDDInteractable>.NativeClassPtr, 100664901);
		NativeMethodInfoPtr_GetCustomSyncData_Public_Virtual_Void_IInteractionSender_NetworkWriter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectiveHDDInteractable>.NativeClassPtr, 100664902);
		NativeMethodInfoPtr_OnAnimationStarted_Public_Virtual_Final_New_Void_Player_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectiveHDDInteractable>.NativeClassPtr, 100664903);
		NativeMethodInfoPtr_InteractionCoroutine_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectiveHDDInteractable>.NativeClassPtr, 100664904);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectiveHDDInteractable>.NativeClassPtr, 100664905);
	}

	/// <summary>
	/// Hands a reader object to the native Init; the reader is converted with the non-NotNull call,
	/// so a null reader reaches native code as a zero pointer.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 809123, RefRangeEnd = 809126, XrefRangeStart = 809107, XrefRangeEnd = 809123, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init(ObjectiveHDDReader objectiveHDDReader)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(objectiveHDDReader);
		// This object itself must be non-null, and any native exception surfaces through the next
		// line.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Void_ObjectiveHDDReader_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Overrides the base wrapper and forwards to native code, passing the interaction sender and
	/// the network writer that the sync data is written into.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 809141, XrefRangeEnd = 809149, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void GetCustomSyncData(IInteractionSender interactionSender, NetworkWriter writer)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)interactionSender);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(writer);
		// Unlike the other wrappers, the call target is looked up through
		// il2cpp_object_get_virtual_method, so the override belonging to this object's actual
		// native class is the one that runs.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetCustomSyncData_Public_Virtual_Void_IInteractionSender_NetworkWriter_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards the player whose animation started to the native method; a null player is passed as
	/// a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 809149, XrefRangeEnd = 809162, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OnAnimationStarted(Player player)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(player);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnAnimationStarted_Public_Virtual_Final_New_Void_Player_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Only creates the native enumerator and returns it; nothing here advances it, so the caller
	/// has to run it, for example by handing it to a coroutine runner.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 809162, XrefRangeEnd = 809167, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator InteractionCoroutine()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InteractionCoroutine_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero pointer from native code comes back as null instead of as a wrapper.
		if (!(intPtr == IntPtr.Zero))
		{
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
		}
		return null;
	}

	/// <summary>
	/// Creating a new instance allocates a native object first, then runs the native parameterless
	/// constructor on it; the two steps must happen in that order.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ObjectiveHDDInteractable()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectiveHDDInteractable>.NativeClassPtr))
	{
		// By this point the pointer constructor has bound the freshly allocated native object, so
		// the native constructor runs on that same object.
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object by pointer without running any native constructor; this is
	/// the path the object pool uses to build wrappers.
	/// </summary>
	public ObjectiveHDDInteractable(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Wraps the native enumerator returned by InteractionCoroutine: its fields hold the current
	/// step number, the last yielded value and the owning interactable, and MoveNext advances it
	/// one step at a time.
	/// </summary>
	[ObfuscatedName("DorteFen.Antarctic.Objectives.HDDReader.ObjectiveHDDInteractable+<InteractionCoroutine>d__32")]
	public sealed class _InteractionCoroutine_d__32 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Integer step marker of the native enumerator, read and written in place; changing it by
		/// hand changes where MoveNext resumes.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Value produced by the last MoveNext, stored as a native object reference and returned
		/// null when empty.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Interactable the enumerator runs for, through which its steps reach that object's
		/// fields.
		/// </summary>
		public unsafe ObjectiveHDDInteractable __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<ObjectiveHDDInteractable>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Both Current properties ask native code for the current value instead of reading the
		/// field directly; a zero result becomes null.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(25)]
			[CachedScanResults(RefRangeStart = 19719, RefRangeEnd = 19744, XrefRangeStart = 19719, XrefRangeEnd = 19744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
			}
		}

		/// <summary>
		/// Non-generic counterpart of the property above, with its own method handle but the same
		/// null handling.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(25)]
			[CachedScanResults(RefRangeStart = 19719, RefRangeEnd = 19744, XrefRangeStart = 19719, XrefRangeEnd = 19744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
			}
		}

		/// <summary>
		/// The nested class is found inside the outer class's native class by its nested name, so
		/// this depends on the outer class pointer already being set.
		/// </summary>
		static _InteractionCoroutine_d__32()
		{
			Il2CppClassPointerStore<_InteractionCoroutine_d__32>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ObjectiveHDDInteractable>.NativeClassPtr, "<InteractionCoroutine>d__32");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_InteractionCoroutine_d__32>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_InteractionCoroutine_d__32>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_InteractionCoroutine_d__32>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_InteractionCoroutine_d__32>.NativeClassPtr, "<>4__this");
			// Method handles for the nested type come from tokens in the same fixed sequence as
			// the outer class's tokens.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_InteractionCoroutine_d__32>.NativeClassPtr, 100664906);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_InteractionCoroutine_d__32>.NativeClassPtr, 100664907);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_InteractionCoroutine_d__32>.NativeClassPtr, 100664908);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_InteractionCoroutine_d__32>.NativeClassPtr, 100664909);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_InteractionCoroutine_d__32>.NativeClassPtr, 100664910);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_InteractionCoroutine_d__32>.NativeClassPtr, 100664911);
		}

		/// <summary>
		/// Calls the native Dispose of the enumerator; any native exception surfaces as a managed
		/// one.
		/// </summary>
		[CallerCount(15203)]
		[CachedScanResults(RefRangeStart = 2967, RefRangeEnd = 18170, XrefRangeStart = 2967, XrefRangeEnd = 18170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Advances the native enumerator by one step; the boxed bool result is unboxed, and false
		/// means there are no more steps.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 809097, XrefRangeEnd = 809102, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The unboxed value is read straight from the pointer the runtime returns, so the
			// native method's result must be a boxed bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Forwards Reset to native code; whatever the native method does, including throwing,
		/// comes back through the exception check.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 809102, XrefRangeEnd = 809107, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Binds an existing native enumerator object without running any native code, as when
		/// InteractionCoroutine's result is turned into a wrapper.
		/// </summary>
		public _InteractionCoroutine_d__32(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
