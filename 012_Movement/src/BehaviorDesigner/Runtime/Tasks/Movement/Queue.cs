/*
 * Exposes a native IL2CPP behaviour-tree task class to managed code as a thin proxy that holds no
 * data of its own. The static constructor must run first: it resolves the native class, its field
 * handles and its method handles, and every other member depends on them. Each property reads or
 * writes a reference slot inside the native object at the field's runtime offset and wraps the
 * result in a pooled managed object. OnUpdate, OnReset and the parameterless constructor forward
 * to native code through il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
namespace BehaviorDesigner.Runtime.Tasks.Movement;

/// <summary>
/// Every instance wraps a pointer to a native object, and all state lives on the native side, so
/// two wrappers over the same pointer see the same values.
/// </summary>
public class Queue : NavMeshGroupMovement
{
	/// <summary>
	/// Opaque field handles filled once by the static constructor; il2cpp_field_get_offset turns
	/// each one into a byte offset from the object's start.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_NeighborDistance;

	private static readonly nint NativeFieldInfoPtr_m_SeparationDistance;

	private static readonly nint NativeFieldInfoPtr_m_MaxQueueAheadDistance;

	private static readonly nint NativeFieldInfoPtr_m_MaxQueueRadius;

	private static readonly nint NativeFieldInfoPtr_m_SlowDownSpeed;

	private static readonly nint NativeFieldInfoPtr_m_Target;

	/// <summary>
	/// Native method handles resolved by metadata token in the static constructor and used as the
	/// target of il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

	private static readonly nint NativeMethodInfoPtr_AgentAhead_Private_Boolean_Int32_0;

	private static readonly nint NativeMethodInfoPtr_DetermineSeparation_Private_Vector3_Int32_0;

	private static readonly nint NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe SharedFloat m_NeighborDistance
	{
		get
		{
			// Takes the native object's address (this must wrap a live pointer, or the call
			// fails), adds the field offset, and reads the pointer-sized reference stored there.
			IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_NeighborDistance));
			object result;
			// A zero slot means the native field is null, so the getter returns null instead of
			// creating a wrapper.
			if (!(value == (IntPtr)0))
			{
				// The pool hands back a managed SharedFloat wrapper for the native pointer, so
				// callers get a proxy and not a copy of the value.
				Il2CppObjectBase obj = Il2CppObjectPool.Get<SharedFloat>(value);
				result = obj;
			}
			else
			{
				result = null;
			}
			return (SharedFloat)result;
		}
		set
		{
			// The setter resolves the owning object first, because the write barrier needs both
			// the object and the slot address.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// Stores through the GC write barrier so the collector learns of the new reference; a
			// null value becomes a zero pointer and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_NeighborDistance)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe SharedFloat m_SeparationDistance
	{
		get
		{
			IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SeparationDistance));
			object result;
			if (!(value == (IntPtr)0))
			{
				Il2CppObjectBase obj = Il2CppObjectPool.Get<SharedFloat>(value);
				result = obj;
			}
			else
			{
				result = null;
			}
			return (SharedFloat)result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SeparationDistance)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe SharedFloat m_MaxQueueAheadDistance
	{
		get
		{
			IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MaxQueueAheadDistance));
			object result;
			if (!(value == (IntPtr)0))
			{
				Il2CppObjectBase obj = Il2CppObjectPool.Get<SharedFloat>(value);
				result = obj;
			}
			else
			{
				result = null;
			}
			return (SharedFloat)result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MaxQueueAheadDistance)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe SharedFloat m_MaxQueueRadius
	{
		get
		{
			IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MaxQueueRadius));
			object result;
			if (!(value == (IntPtr)0))
			{
				Il2CppObjectBase obj = Il2CppObjectPool.Get<SharedFloat>(value);
				result = obj;
			}
			else
			{
				result = null;
			}
			return (SharedFloat)result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MaxQueueRadius)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe SharedFloat m_SlowDownSpeed
	{
		get
		{
			IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SlowDownSpeed));
			object result;
			if (!(value == (IntPtr)0))
			{
				Il2CppObjectBase obj = Il2CppObjectPool.Get<SharedFloat>(value);
				result = obj;
			}
			else
			{
				result = null;
			}
			return (SharedFloat)result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SlowDownSpeed)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Same read and write pattern as the float fields, but the slot holds a SharedGameObject
	/// reference.
	/// </summary>
	public unsafe SharedGameObject m_Target
	{
		get
		{
			IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Target));
			object result;
			if (!(value == (IntPtr)0))
			{
				Il2CppObjectBase obj = Il2CppObjectPool.Get<SharedGameObject>(value);
				result = obj;
			}
			else
			{
				result = null;
			}
			return (SharedGameObject)result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Target)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Runs once before any member is used; if a name lookup here fails, the matching handle is
	/// unusable and later field or method access through it breaks.
	/// </summary>
	static Queue()
	{
		// Finds the native class by assembly, namespace and class name and stores it in the
		// per-type pointer store used by il2cpp_object_new and by the lookups below.
		Il2CppClassPointerStore<Queue>.NativeClassPtr = IL2CPP.GetIl2CppClass("BehaviorDesignerMovement.dll", "BehaviorDesigner.Runtime.Tasks.Movement", "Queue");
		// Initializes the native class (including its static state) before any of its fields or
		// methods are touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Queue>.NativeClassPtr);
		// Field lookups go by exact native field name, so renaming a native field breaks them.
		NativeFieldInfoPtr_m_NeighborDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Queue>.NativeClassPtr, "m_NeighborDistance");
		NativeFieldInfoPtr_m_SeparationDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Queue>.NativeClassPtr, "m_SeparationDistance");
		NativeFieldInfoPtr_m_MaxQueueAheadDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Queue>.NativeClassPtr, "m_MaxQueueAheadDistance");
		NativeFieldInfoPtr_m_MaxQueueRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Queue>.NativeClassPtr, "m_MaxQueueRadius");
		NativeFieldInfoPtr_m_SlowDownSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Queue>.NativeClassPtr, "m_SlowDownSpeed");
		NativeFieldInfoPtr_m_Target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Queue>.NativeClassPtr, "m_Target");
		// Methods are located by metadata token, not by name, so these numbers must match the
		// loaded native assembly.
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Queue>.NativeClassPtr, 100663416);
		NativeMethodInfoPtr_AgentAhead_Private_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Queue>.NativeClassPtr, 100663417);
		NativeMethodInfoPtr_DetermineSeparation_Private_Vector3_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Queue>.NativeClassPtr, 100663418);
		NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Queue>.NativeClassPtr, 100663419);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Queue>.NativeClassPtr, 100663420);
	}

	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 1389749, XrefRangeEnd = 1389763)]
	[CallerCount(0)]
	public unsafe override TaskStatus OnUpdate()
	{
		// Calling the NotNull conversion up front makes a wrapper with no native object fail here,
		// before any native call is made.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr value = default(IntPtr);
		void** obj = null;
		// The virtual lookup picks the implementation from the native object's runtime class, so a
		// native subclass override runs; no arguments are passed, and a native exception comes
		// back in value.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), obj, out value);
		// Turns a nonzero exception pointer into a thrown managed exception before the result is
		// used.
		Il2CppException.RaiseExceptionIfNecessary(value);
		// The native call returns the TaskStatus boxed, so it is unboxed and read directly as the
		// enum.
		return *(TaskStatus*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 1389785, XrefRangeEnd = 1389796)]
	[CallerCount(0)]
	public unsafe override void OnReset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr value = default(IntPtr);
		void** obj = null;
		// Dispatched virtually like OnUpdate; the return value is ignored because the method
		// returns void.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), obj, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Allocates a fresh native object, hands it to the pointer constructor for wrapping, then runs
	/// the native constructor on it.
	/// </summary>
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 1389796, XrefRangeEnd = 1389811)]
	[CallerCount(0)]
	public unsafe Queue()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Queue>.NativeClassPtr))
	{
		IntPtr value = default(IntPtr);
		void** obj = null;
		// The constructor handle is invoked directly, not through virtual lookup, so exactly this
		// class's native constructor runs on the new object.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), obj, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the pool uses this
	/// path to build wrappers for pointers it reads.
	/// </summary>
	public Queue(IntPtr pointer)
		: base(pointer)
	{
	}
}
