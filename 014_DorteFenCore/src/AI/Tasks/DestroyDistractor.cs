/*
 * Wraps a behavior-tree task object that lives in the IL2CPP runtime, so managed code can read its
 * fields and call its methods through Il2CppInterop. The static constructor runs before any other
 * use and resolves the native class, field and method handles. Each property adds a field offset
 * to the object's native address and reads or writes that slot. Each method passes a method handle
 * and this object's pointer to il2cpp_runtime_invoke, then turns any native exception into a
 * managed one.
 */
using System;
using System.Runtime.CompilerServices;
using BehaviorDesigner.Runtime;
using BehaviorDesigner.Runtime.Tasks;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using DorteFen.Core.AI.Distractors;

namespace DorteFen.Core.AI.Tasks;

/// <summary>
/// Each instance is a managed handle to one native object; all state lives in native memory, not in
/// managed fields.
/// </summary>
public class DestroyDistractor : AINavMeshMovement
{
	/// <summary>
	/// Read and written by casting the raw field bytes, so None=0, Navigating=1 and Destroying=2
	/// must keep the same order and underlying size as the native enum.
	/// </summary>
	public enum EState
	{
		None,
		Navigating,
		Destroying
	}

	/// <summary>
	/// Field handles are set once in the static constructor; il2cpp_field_get_offset turns each one
	/// into a byte offset from the object's start.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_idleEventName;

	private static readonly nint NativeFieldInfoPtr_walkEventName;

	private static readonly nint NativeFieldInfoPtr_distractorObject;

	private static readonly nint NativeFieldInfoPtr_rotateTowardsDistractorDuration;

	private static readonly nint NativeFieldInfoPtr_distractor;

	private static readonly nint NativeFieldInfoPtr_state;

	/// <summary>
	/// Method handles passed to il2cpp_runtime_invoke; all seven are resolved in the static
	/// constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

	private static readonly nint NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_TryGetDistractorPosition_Private_Boolean_byref_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_StartMovingTowardsDistractor_Private_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_ServerStartDestroyingDistractor_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe SharedString idleEventName
	{
		get
		{
			// The object's base address plus the field offset gives the slot that holds the native
			// reference.
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_idleEventName);
			nint pointer = *(nint*)fieldAddress;
			// A zero slot maps to null; otherwise the pool returns a managed wrapper for that
			// native object.
			return pointer == 0 ? null : Il2CppObjectPool.Get<SharedString>(pointer);
		}
		set
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the GC write barrier so the native garbage collector tracks the new
			// reference. The value is converted with Il2CppObjectBaseToPtr rather than the NotNull
			// variant, so a null can be passed.
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_idleEventName), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe SharedString walkEventName
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_walkEventName);
			nint pointer = *(nint*)fieldAddress;
			return pointer == 0 ? null : Il2CppObjectPool.Get<SharedString>(pointer);
		}
		set
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_walkEventName), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe SharedGameObject distractorObject
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_distractorObject);
			nint pointer = *(nint*)fieldAddress;
			return pointer == 0 ? null : Il2CppObjectPool.Get<SharedGameObject>(pointer);
		}
		set
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_distractorObject), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe SharedFloat rotateTowardsDistractorDuration
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rotateTowardsDistractorDuration);
			nint pointer = *(nint*)fieldAddress;
			return pointer == 0 ? null : Il2CppObjectPool.Get<SharedFloat>(pointer);
		}
		set
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rotateTowardsDistractorDuration), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe IAIDistractor distractor
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_distractor);
			nint pointer = *(nint*)fieldAddress;
			// The pool builds the wrapper for an interface type, so callers only get the
			// IAIDistractor view of the native object.
			return pointer == 0 ? null : Il2CppObjectPool.Get<IAIDistractor>(pointer);
		}
		set
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The cast means a non-null value must derive from Il2CppObjectBase; any other
			// implementation throws InvalidCastException here.
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_distractor), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe EState state
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state);
			// The enum is stored inline as a value, so it is read straight from the slot with no
			// pool lookup.
			return *(EState*)fieldAddress;
		}
		set
		{
			// A plain store is enough here because a value type holds no reference for the
			// collector to track.
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state);
			*(EState*)fieldAddress = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 603061, XrefRangeEnd = 603076, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnStart()
	{
		// The virtual lookup resolves the override for the native object's runtime class, so a
		// subclass's OnStart runs instead of this class's. The null argument array reflects that
		// the method takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		// A non-zero exc is rethrown as a managed exception; otherwise the call returns normally.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 603076, XrefRangeEnd = 603107, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override TaskStatus OnUpdate()
	{
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The runtime returns the result boxed; unboxing yields a pointer to the TaskStatus value,
		// which is then copied out.
		return *(TaskStatus*)IL2CPP.il2cpp_object_unbox(obj);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 603107, XrefRangeEnd = 603133, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnEnd()
	{
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 603143, XrefRangeEnd = 603144, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool StartMovingTowardsDistractor()
	{
		// Called through the handle directly with no virtual lookup, so the handle's own
		// implementation always runs.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartMovingTowardsDistractor_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The boxed result is unboxed and read as a bool.
		return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 603144, XrefRangeEnd = 603146, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ServerStartDestroyingDistractor()
	{
		// Runs the native method directly on this object, with no arguments and no return value.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ServerStartDestroyingDistractor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 603146, XrefRangeEnd = 603159, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DestroyDistractor()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DestroyDistractor>.NativeClassPtr))
	{
		// The chained constructor has already allocated an uninitialised native object of this
		// class; this call then runs the native constructor on it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor; the object pool builds
	/// wrappers through this path.
	/// </summary>
	public DestroyDistractor(IntPtr pointer)
		: base(pointer)
	{
	}

	static DestroyDistractor()
	{
		// Finds the class by assembly, namespace and name; class_init then runs native static
		// initialisation before any field or method lookup.
		Il2CppClassPointerStore<DestroyDistractor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Core.dll", "DorteFen.Core.AI.Tasks", "DestroyDistractor");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DestroyDistractor>.NativeClassPtr);
		// Fields are found by name on the resolved class; the getters and setters above depend on
		// these handles.
		NativeFieldInfoPtr_idleEventName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DestroyDistractor>.NativeClassPtr, "idleEventName");
		NativeFieldInfoPtr_walkEventName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DestroyDistractor>.NativeClassPtr, "walkEventName");
		NativeFieldInfoPtr_distractorObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DestroyDistractor>.NativeClassPtr, "distractorObject");
		NativeFieldInfoPtr_rotateTowardsDistractorDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DestroyDistractor>.NativeClassPtr, "rotateTowardsDistractorDuration");
		NativeFieldInfoPtr_distractor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DestroyDistractor>.NativeClassPtr, "distractor");
		NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DestroyDistractor>.NativeClassPtr, "state");
		// Methods are found by metadata token rather than by name, so each token must match the
		// loaded assembly's metadata.
		NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyDistractor>.NativeClassPtr, 100668506);
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyDistractor>.NativeClassPtr, 100668507);
		NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyDistractor>.NativeClassPtr, 100668508);
		NativeMethodInfoPtr_TryGetDistractorPosition_Private_Boolean_byref_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyDistractor>.NativeClassPtr, 100668509);
		NativeMethodInfoPtr_StartMovingTowardsDistractor_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyDistractor>.NativeClassPtr, 100668510);
		NativeMethodInfoPtr_ServerStartDestroyingDistractor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyDistractor>.NativeClassPtr, 100668511);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyDistractor>.NativeClassPtr, 100668512);
	}
}
