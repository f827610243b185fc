/*
 * Lets managed code drive a native IL2CPP controller that tracks a set of de-icer objects, whether
 * they are all done, and whether its state needs network sync. The static constructor resolves the
 * native class, its field handles and its method handles once, and every other member depends on
 * them. Each wrapper method packs its arguments into a stack array of object pointers, calls
 * il2cpp_runtime_invoke with the cached method handle, and rethrows any native exception as a
 * managed one. Bool results are unboxed from the returned object. Field properties read and write
 * the native object's memory at looked-up offsets. CheckForCompletion adds managed logic on top,
 * combining the completed flag with AreAllInteractionsCompleted so that interactionCompleted is
 * raised a single time.
 */
using System;
using System.Runtime.CompilerServices;
using DorteFen.Antarctic.Inventory;
using DorteFen.Core.Misc;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Mirror;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Serialization;

namespace DorteFen.Antarctic.Interatables;

public partial class InteractableDeicerObjectsController : MonoBehaviour
{
	/// <summary>
	/// Field handles filled by the static constructor. Each one is passed to
	/// il2cpp_field_get_offset on every access to find where that field lives inside the native
	/// object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__IsCompleted_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__SyncRequired_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr_deicerObjects;
	private static readonly IntPtr NativeFieldInfoPtr_deicerObjectsManager;
	private static readonly IntPtr NativeFieldInfoPtr_interactionActivationDistance;
	private static readonly IntPtr NativeFieldInfoPtr_interactionCompleted;
	private static readonly IntPtr NativeFieldInfoPtr_isGlowActive;
	private static readonly IntPtr NativeFieldInfoPtr_updateInterval;
	private static readonly IntPtr NativeFieldInfoPtr_updateTimer;
	/// <summary>
	/// Method handles, also filled by the static constructor. il2cpp_runtime_invoke needs them to
	/// call the matching native method on this instance.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_AreAllInteractionsCompleted_Private_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_InteractableDeicerObjectsManager_0;
	private static readonly IntPtr NativeMethodInfoPtr_IsWithinInteractionRange_Public_Boolean_ItemDeicer_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnInteracted_Public_Void_Transform_Single_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_ReceiveSyncData_Public_Void_NetworkReaderPooled_0;
	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_WriteSyncData_Public_Void_NetworkWriterPooled_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_IsCompleted_Public_get_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_SyncRequired_Public_get_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_IsCompleted_Private_set_Void_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_SyncRequired_Private_set_Void_Boolean_0;
	/// <summary>
	/// Read-only from managed code. The native getter takes no arguments, so a null argument array
	/// is passed.
	/// </summary>
	public unsafe bool SyncRequired
	{
		[CallerCount(0)]
		get
		{
			// The result of this call is discarded. It only makes a wrapper with no native object
			// throw before the invoke; the pointer is fetched again as the call target.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = (IntPtr*)(void*)null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InteractableDeicerObjectsController.NativeMethodInfoPtr_get_SyncRequired_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke returns value results boxed, so the bool is read from the
			// unboxed data of the returned object.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Read through the native getter. CheckForCompletion does not use this property; it reads and
	/// writes _IsCompleted_k__BackingField directly.
	/// </summary>
	public unsafe bool IsCompleted
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = (IntPtr*)(void*)null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InteractableDeicerObjectsController.NativeMethodInfoPtr_get_IsCompleted_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Passes the manager to native code. Unlike the NotNull form, Il2CppObjectBaseToPtr turns a
	/// null manager into a zero pointer instead of throwing, so null reaches native code unchanged.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 819428, RefRangeEnd = 819429, XrefRangeStart = 819415, XrefRangeEnd = 819428, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init(InteractableDeicerObjectsManager deicerObjectsManager)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// One-slot stack array, because il2cpp_runtime_invoke takes its arguments as an array of
		// pointers. A reference argument goes in as its native object pointer.
		IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(deicerObjectsManager) };
		IL2CPP.il2cpp_runtime_invoke(InteractableDeicerObjectsController.NativeMethodInfoPtr_Init_Public_Void_InteractableDeicerObjectsManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// An exception raised on the native side comes back through exc and is rethrown here as a
		// managed exception. Without this call, the failure would pass silently.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native Update with no arguments and no result. Any timing done with
	/// updateTimer or updateInterval happens on the native side.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 819429, XrefRangeEnd = 819468, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = (IntPtr*)(void*)null;
		IL2CPP.il2cpp_runtime_invoke(InteractableDeicerObjectsController.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Native code decides whether the given de-icer counts as in range. The reply comes back boxed
	/// and is unboxed the same way as SyncRequired.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 819484, RefRangeEnd = 819486, XrefRangeStart = 819468, XrefRangeEnd = 819484, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsWithinInteractionRange(ItemDeicer deicer)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// A null deicer becomes a zero pointer here rather than an exception, the same as the
		// manager in Init.
		IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(deicer) };
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InteractableDeicerObjectsController.NativeMethodInfoPtr_IsWithinInteractionRange_Public_Boolean_ItemDeicer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Nothing is written in managed code. The pooled writer is handed over by pointer, and the
	/// native method does all the writing into it.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 819513, RefRangeEnd = 819515, XrefRangeStart = 819502, XrefRangeEnd = 819513, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void WriteSyncData(NetworkWriterPooled writer)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(writer) };
		IL2CPP.il2cpp_runtime_invoke(InteractableDeicerObjectsController.NativeMethodInfoPtr_WriteSyncData_Public_Void_NetworkWriterPooled_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Mirror of WriteSyncData. The pooled reader is handed over by pointer, and the native method
	/// consumes the data and applies it to this controller.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 819547, RefRangeEnd = 819548, XrefRangeStart = 819515, XrefRangeEnd = 819547, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ReceiveSyncData(NetworkReaderPooled reader)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(reader) };
		IL2CPP.il2cpp_runtime_invoke(InteractableDeicerObjectsController.NativeMethodInfoPtr_ReceiveSyncData_Public_Void_NetworkReaderPooled_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// CheckForCompletion calls this. The per-object check runs natively, and only its bool result
	/// is unboxed here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 819548, XrefRangeEnd = 819553, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool AreAllInteractionsCompleted()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = (IntPtr*)(void*)null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InteractableDeicerObjectsController.NativeMethodInfoPtr_AreAllInteractionsCompleted_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Allocates a new native object with il2cpp_object_new, wraps it through the IntPtr
	/// constructor, then runs the native constructor on it. Native initialization therefore happens
	/// only after the wrapper exists.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 819553, XrefRangeEnd = 819554, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe InteractableDeicerObjectsController()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InteractableDeicerObjectsController>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = (IntPtr*)(void*)null;
		// The wrapper already holds the new pointer at this point, so the NotNull conversion
		// cannot fail here.
		IL2CPP.il2cpp_runtime_invoke(InteractableDeicerObjectsController.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once, before any member of the class is used. It finds the native class by assembly,
	/// namespace and name, initializes it, then resolves each field by name and each method by
	/// metadata token.
	/// </summary>
	static InteractableDeicerObjectsController()
	{
		// Kept in the shared pointer store for this wrapper type, where the parameterless
		// constructor reads it to allocate new native objects.
		Il2CppClassPointerStore<InteractableDeicerObjectsController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Antarctic.dll", "DorteFen.Antarctic.Interatables", "InteractableDeicerObjectsController");
		// Makes sure the native class's own static initialization has run before any of its fields
		// or methods are touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InteractableDeicerObjectsController>.NativeClassPtr);
		// Fields are looked up by their exact native names, including the two backing fields whose
		// names contain angle brackets.
		InteractableDeicerObjectsController.NativeFieldInfoPtr_interactionActivationDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractableDeicerObjectsController>.NativeClassPtr, "interactionActivationDistance");
		InteractableDeicerObjectsController.NativeFieldInfoPtr_updateInterval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractableDeicerObjectsController>.NativeClassPtr, "updateInterval");
		InteractableDeicerObjectsController.NativeFieldInfoPtr_deicerObjects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractableDeicerObjectsController>.NativeClassPtr, "deicerObjects");
		InteractableDeicerObjectsController.NativeFieldInfoPtr_interactionCompleted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractableDeicerObjectsController>.NativeClassPtr, "interactionCompleted");
		InteractableDeicerObjectsController.NativeFieldInfoPtr_updateTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractableDeicerObjectsController>.NativeClassPtr, "updateTimer");
		InteractableDeicerObjectsController.NativeFieldInfoPtr_isGlowActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractableDeicerObjectsController>.NativeClassPtr, "isGlowActive");
		InteractableDeicerObjectsController.NativeFieldInfoPtr_deicerObjectsManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractableDeicerObjectsController>.NativeClassPtr, "deicerObjectsManager");
		InteractableDeicerObjectsController.NativeFieldInfoPtr__SyncRequired_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractableDeicerObjectsController>.NativeClassPtr, "<SyncRequired>k__BackingField");
		InteractableDeicerObjectsController.NativeFieldInfoPtr__IsCompleted_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractableDeicerObjectsController>.NativeClassPtr, "<IsCompleted>k__BackingField");
		// Methods are looked up by metadata token rather than by name, so each token must match
		// the native assembly this class is loaded against.
		InteractableDeicerObjectsController.NativeMethodInfoPtr_get_SyncRequired_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractableDeicerObjectsController>.NativeClassPtr, 100666402);
		InteractableDeicerObjectsController.NativeMethodInfoPtr_set_SyncRequired_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractableDeicerObjectsController>.NativeClassPtr, 100666403);
		InteractableDeicerObjectsController.NativeMethodInfoPtr_get_IsCompleted_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractableDeicerObjectsController>.NativeClassPtr, 100666404);
		InteractableDeicerObjectsController.NativeMethodInfoPtr_set_IsCompleted_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractableDeicerObjectsController>.NativeClassPtr, 100666405);
		InteractableDeicerObjectsController.NativeMethodInfoPtr_Init_Public_Void_InteractableDeicerObjectsManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractableDeicerObjectsController>.NativeClassPtr, 100666406);
		InteractableDeicerObjectsController.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractableDeicerObjectsController>.NativeClassPtr, 100666407);
		InteractableDeicerObjectsController.NativeMethodInfoPtr_IsWithinInteractionRange_Public_Boolean_ItemDeicer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractableDeicerObjectsController>.NativeClassPtr, 100666408);
		InteractableDeicerObjectsController.NativeMethodInfoPtr_OnInteracted_Public_Void_Transform_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractableDeicerObjectsController>.NativeClassPtr, 100666409);
		InteractableDeicerObjectsController.NativeMethodInfoPtr_WriteSyncData_Public_Void_NetworkWriterPooled_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractableDeicerObjectsController>.NativeClassPtr, 100666410);
		InteractableDeicerObjectsController.NativeMethodInfoPtr_ReceiveSyncData_Public_Void_NetworkReaderPooled_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractableDeicerObjectsController>.NativeClassPtr, 100666411);
		InteractableDeicerObjectsController.NativeMethodInfoPtr_AreAllInteractionsCompleted_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractableDeicerObjectsController>.NativeClassPtr, 100666412);
		InteractableDeicerObjectsController.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractableDeicerObjectsController>.NativeClassPtr, 100666413);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The parameterless
	/// constructor chains here after allocating.
	/// </summary>
	public InteractableDeicerObjectsController(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Value-type fields are read and written in place at the reported offset. No native call or
	/// write barrier is involved.
	/// </summary>
	public unsafe float interactionActivationDistance
	{
		get
		{
			// The offset is looked up on every access rather than being cached in this wrapper.
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(InteractableDeicerObjectsController.NativeFieldInfoPtr_interactionActivationDistance));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(InteractableDeicerObjectsController.NativeFieldInfoPtr_interactionActivationDistance)) = value;
		}
	}

	public unsafe float updateInterval
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(InteractableDeicerObjectsController.NativeFieldInfoPtr_updateInterval));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(InteractableDeicerObjectsController.NativeFieldInfoPtr_updateInterval)) = value;
		}
	}

	/// <summary>
	/// Holds the native array of de-icer objects. A zero pointer comes back as null; otherwise the
	/// object pool returns a managed wrapper for the native array.
	/// </summary>
	public unsafe Il2CppReferenceArray<InteractableDeicerObject> deicerObjects
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(InteractableDeicerObjectsController.NativeFieldInfoPtr_deicerObjects));
			Il2CppReferenceArray<InteractableDeicerObject> result;
			if (!(value == IntPtr.Zero))
			{
				// The pool maps the native pointer to a managed wrapper of the requested type, so
				// callers get an object they can index.
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<InteractableDeicerObject>>(value);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields are stored through il2cpp_gc_wbarrier_set_field so that the native
			// garbage collector tracks the new reference. A null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(InteractableDeicerObjectsController.NativeFieldInfoPtr_deicerObjects)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The event raised by CheckForCompletion. The getter returns null when the native field holds
	/// no event object.
	/// </summary>
	public unsafe UnityEvent interactionCompleted
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(InteractableDeicerObjectsController.NativeFieldInfoPtr_interactionCompleted));
			UnityEvent result;
			if (!(value == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<UnityEvent>(value);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(InteractableDeicerObjectsController.NativeFieldInfoPtr_interactionCompleted)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field with the same null and write-barrier handling as deicerObjects. The managed
	/// code here never reads or changes it.
	/// </summary>
	public unsafe Timer updateTimer
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(InteractableDeicerObjectsController.NativeFieldInfoPtr_updateTimer));
			Timer result;
			if (!(value == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Timer>(value);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(InteractableDeicerObjectsController.NativeFieldInfoPtr_updateTimer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Plain bool read and written in place. The managed code here never sets it, so its value
	/// comes from native code or an external writer.
	/// </summary>
	public unsafe bool isGlowActive
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(InteractableDeicerObjectsController.NativeFieldInfoPtr_isGlowActive));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(InteractableDeicerObjectsController.NativeFieldInfoPtr_isGlowActive)) = value;
		}
	}

	/// <summary>
	/// Native field of the same type that Init receives. A zero pointer comes back as null.
	/// </summary>
	public unsafe InteractableDeicerObjectsManager deicerObjectsManager
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(InteractableDeicerObjectsController.NativeFieldInfoPtr_deicerObjectsManager));
			InteractableDeicerObjectsManager result;
			if (!(value == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<InteractableDeicerObjectsManager>(value);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(InteractableDeicerObjectsController.NativeFieldInfoPtr_deicerObjectsManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the field behind SyncRequired. Writing it here skips any logic a native
	/// setter might run.
	/// </summary>
	public unsafe bool _SyncRequired_k__BackingField
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(InteractableDeicerObjectsController.NativeFieldInfoPtr__SyncRequired_k__BackingField));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(InteractableDeicerObjectsController.NativeFieldInfoPtr__SyncRequired_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// CheckForCompletion uses this field both as its guard and as the flag it sets. It goes around
	/// the native IsCompleted getter and setter.
	/// </summary>
	public unsafe bool _IsCompleted_k__BackingField
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(InteractableDeicerObjectsController.NativeFieldInfoPtr__IsCompleted_k__BackingField));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(InteractableDeicerObjectsController.NativeFieldInfoPtr__IsCompleted_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// How long a de-iced object's decal fades out before the object is disabled.
	/// </summary>
	public const float DecalProjectorAnimatedFadeDuration = 1f;

	/// <summary>
	/// Asked by a de-icer object once it is done: when every object is, the controller is
	/// completed and raises interactionCompleted, once.
	/// </summary>
	public void CheckForCompletion()
	{
		// The flag is tested first, so once it is set the native query is skipped and the event
		// cannot fire again. Example: on the first call where every object is done, the flag goes
		// from false to true and listeners run; on a later call the method returns at this test.
		if (_IsCompleted_k__BackingField || !AreAllInteractionsCompleted())
			return;
		// The flag is set before the event is invoked. A listener that calls CheckForCompletion
		// again therefore returns early instead of raising the event a second time.
		_IsCompleted_k__BackingField = true;
		// UnityEvent.Invoke runs every listener synchronously, so all of them finish before this
		// method returns.
		interactionCompleted.Invoke();
	}
}
