/*
 * Exposes a behavior-tree conditional task whose data and logic live in a native IL2CPP object,
 * with this managed class acting as a thin proxy over that object. The static constructor resolves
 * the native class once, runs its class initializer, and caches a handle for each of the ten
 * fields and three methods, so every member below depends on it having run first. The properties
 * read and write the native object's memory directly, at offsets taken from those field handles.
 * OnAwake, OnUpdate and the parameterless constructor hand off to native code through the
 * runtime's invoke call. Reference-typed fields come back as managed wrappers, or as null when the
 * native slot is empty.
 */
using System;
using BehaviorDesigner.Runtime;
using BehaviorDesigner.Runtime.Tasks;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using DorteFen.Core.Data;
using DorteFen.Core.Misc;

namespace DorteFen.Core.AI.Tasks;

public class IsInPlayerVision : BehaviorDesigner.Runtime.Tasks.Conditional
{
	/// <summary>
	/// Wraps an existing native object at pointer without allocating or initializing anything; the
	/// parameterless constructor below also routes through here after it allocates.
	/// </summary>
	public IsInPlayerVision(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Field handles filled in by the static constructor; each property turns its handle into a
	/// byte offset from the object's start on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_updateInterval;

	private static readonly IntPtr NativeFieldInfoPtr_visionDistance;

	private static readonly IntPtr NativeFieldInfoPtr_fieldOfView;

	private static readonly IntPtr NativeFieldInfoPtr_ignoreFieldOfView;

	private static readonly IntPtr NativeFieldInfoPtr_minimumDistance;

	private static readonly IntPtr NativeFieldInfoPtr_visionLayerMask;

	private static readonly IntPtr NativeFieldInfoPtr_visionOffset;

	private static readonly IntPtr NativeFieldInfoPtr_outTarget;

	private static readonly IntPtr NativeFieldInfoPtr_updateTimer;

	private static readonly IntPtr NativeFieldInfoPtr_lastStatus;

	/// <summary>
	/// Method handles, looked up by metadata token within the native class rather than by name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static IsInPlayerVision()
	{
		// Resolves the native class by assembly, namespace and type name; every lookup that
		// follows takes this pointer, so it must be stored first.
		Il2CppClassPointerStore<IsInPlayerVision>.NativeClassPtr = IL2CPP.GetIl2CppClass("Core.dll", "DorteFen.Core.AI.Tasks", "IsInPlayerVision");
		// Runs the native class's static initialization before any of its fields or methods are
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IsInPlayerVision>.NativeClassPtr);
		IsInPlayerVision.NativeFieldInfoPtr_updateInterval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IsInPlayerVision>.NativeClassPtr, "updateInterval");
		IsInPlayerVision.NativeFieldInfoPtr_visionDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IsInPlayerVision>.NativeClassPtr, "visionDistance");
		IsInPlayerVision.NativeFieldInfoPtr_fieldOfView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IsInPlayerVision>.NativeClassPtr, "fieldOfView");
		IsInPlayerVision.NativeFieldInfoPtr_ignoreFieldOfView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IsInPlayerVision>.NativeClassPtr, "ignoreFieldOfView");
		IsInPlayerVision.NativeFieldInfoPtr_minimumDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IsInPlayerVision>.NativeClassPtr, "minimumDistance");
		IsInPlayerVision.NativeFieldInfoPtr_visionLayerMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IsInPlayerVision>.NativeClassPtr, "visionLayerMask");
		IsInPlayerVision.NativeFieldInfoPtr_visionOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IsInPlayerVision>.NativeClassPtr, "visionOffset");
		IsInPlayerVision.NativeFieldInfoPtr_outTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IsInPlayerVision>.NativeClassPtr, "outTarget");
		IsInPlayerVision.NativeFieldInfoPtr_updateTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IsInPlayerVision>.NativeClassPtr, "updateTimer");
		IsInPlayerVision.NativeFieldInfoPtr_lastStatus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IsInPlayerVision>.NativeClassPtr, "lastStatus");
		// Each token selects one method of the native class; the values only have meaning against
		// the native metadata.
		IsInPlayerVision.NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsInPlayerVision>.NativeClassPtr, 100668528);
		IsInPlayerVision.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsInPlayerVision>.NativeClassPtr, 100668529);
		IsInPlayerVision.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsInPlayerVision>.NativeClassPtr, 100668530);
	}

	/// <summary>
	/// Hands off to the native OnAwake; the virtual-method lookup resolves against the object's
	/// actual native class, so an override in a native subclass runs instead.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 603373, XrefRangeEnd = 603382, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnAwake()
	{
		// Throws before any native call if this wrapper holds no native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg;
		// Passes no arguments; a native exception is reported through arg instead of being thrown
		// across the boundary.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IsInPlayerVision.NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
		// Rethrows that native exception as a managed one, so callers see the failure.
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// Same dispatch as OnAwake, but the native result must be unpacked before it can be returned.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 603382, XrefRangeEnd = 603415, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe TaskStatus OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg;
		// The runtime invoke returns the TaskStatus boxed, as a pointer to a native object.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IsInPlayerVision.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
		// Unboxing gives a pointer to the raw enum value inside the box, which is read once and
		// returned by value.
		return *(TaskStatus*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Allocates a new native object of this class, wraps it through the pointer constructor, then
	/// runs the native parameterless constructor on it, so its fields start at whatever the native
	/// constructor sets.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 603415, XrefRangeEnd = 603418, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IsInPlayerVision() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IsInPlayerVision>.NativeClassPtr))
	{
		IntPtr arg;
		IL2CPP.il2cpp_runtime_invoke(IsInPlayerVision.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// Reference-typed properties like this one read the pointer in the native slot on every
	/// access, so nothing is cached on the managed side and changes made by native code show up at
	/// once.
	/// </summary>
	public unsafe SharedFloat updateInterval
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(IsInPlayerVision.NativeFieldInfoPtr_updateInterval)));
			object result;
			// An empty slot yields null rather than a wrapper around a zero pointer.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Gets a managed wrapper for the native object at this pointer.
				result = Il2CppObjectPool.Get<SharedFloat>(intPtr);
			}
			return (SharedFloat)result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the collector tracks the new reference;
			// assigning null writes a zero pointer and clears the slot.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(IsInPlayerVision.NativeFieldInfoPtr_updateInterval))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write path as updateInterval, against its own field offset.
	/// </summary>
	public unsafe SharedFloat visionDistance
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(IsInPlayerVision.NativeFieldInfoPtr_visionDistance)));
			object result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<SharedFloat>(intPtr);
			}
			return (SharedFloat)result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(IsInPlayerVision.NativeFieldInfoPtr_visionDistance))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe SharedFloat fieldOfView
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(IsInPlayerVision.NativeFieldInfoPtr_fieldOfView)));
			object result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<SharedFloat>(intPtr);
			}
			return (SharedFloat)result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(IsInPlayerVision.NativeFieldInfoPtr_fieldOfView))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern, but the slot holds a SharedBool reference.
	/// </summary>
	public unsafe SharedBool ignoreFieldOfView
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(IsInPlayerVision.NativeFieldInfoPtr_ignoreFieldOfView)));
			object result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<SharedBool>(intPtr);
			}
			return (SharedBool)result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier is needed here as for every reference field; writing the pointer
			// by hand would bypass the collector.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(IsInPlayerVision.NativeFieldInfoPtr_ignoreFieldOfView))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe SharedFloat minimumDistance
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(IsInPlayerVision.NativeFieldInfoPtr_minimumDistance)));
			object result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<SharedFloat>(intPtr);
			}
			return (SharedFloat)result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(IsInPlayerVision.NativeFieldInfoPtr_minimumDistance))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds a LayerMaskSO reference, read and written through the same pointer-slot path as the
	/// shared variables.
	/// </summary>
	public unsafe LayerMaskSO visionLayerMask
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(IsInPlayerVision.NativeFieldInfoPtr_visionLayerMask)));
			object result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<LayerMaskSO>(intPtr);
			}
			return (LayerMaskSO)result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(IsInPlayerVision.NativeFieldInfoPtr_visionLayerMask))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// SharedVector3 is still a reference here, so only the pointer is stored in the slot, not the
	/// vector itself.
	/// </summary>
	public unsafe SharedVector3 visionOffset
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(IsInPlayerVision.NativeFieldInfoPtr_visionOffset)));
			object result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<SharedVector3>(intPtr);
			}
			return (SharedVector3)result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(IsInPlayerVision.NativeFieldInfoPtr_visionOffset))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The returned wrapper reflects whatever native object the slot holds at the moment of the
	/// call; a later native write to the slot is seen on the next read, not by this wrapper.
	/// </summary>
	public unsafe SharedGameObject outTarget
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(IsInPlayerVision.NativeFieldInfoPtr_outTarget)));
			object result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<SharedGameObject>(intPtr);
			}
			return (SharedGameObject)result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(IsInPlayerVision.NativeFieldInfoPtr_outTarget))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Timer is a reference field with the same null handling as the others.
	/// </summary>
	public unsafe Timer updateTimer
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(IsInPlayerVision.NativeFieldInfoPtr_updateTimer)));
			object result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Timer>(intPtr);
			}
			return (Timer)result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(IsInPlayerVision.NativeFieldInfoPtr_updateTimer))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Unlike the fields above, TaskStatus is a value stored inline in the object, so it is read
	/// and written directly at the field offset with no pointer, wrapper or write barrier.
	/// </summary>
	public unsafe TaskStatus lastStatus
	{
		get
		{
			// Reads the enum straight from the object's memory; it still throws first if this
			// wrapper has no native object.
			return *(TaskStatus*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(IsInPlayerVision.NativeFieldInfoPtr_lastStatus)));
		}
		set
		{
			*(TaskStatus*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(IsInPlayerVision.NativeFieldInfoPtr_lastStatus))) = value;
		}
	}
}
