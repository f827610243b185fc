/*
 * Gives managed code a view of a native object that describes a sphere overlap check. It holds
 * shared variables for the sphere's size, position, layer filter, trigger handling and result
 * limit, plus a native array of colliders. The static constructor resolves the class, the handles
 * of its six fields and two methods once. Every property then finds its field at the instance base
 * plus the runtime offset, wraps non-zero references through the object pool and writes through
 * the GC write barrier. Reads and writes go straight to native memory, so native code sees any
 * change at once.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using BehaviorDesigner.Runtime;

namespace DorteFen.Core.AI.Variables;

/// <summary>
/// Carries no managed fields of its own; the base wrapper holds the native pointer.
/// </summary>
[Serializable]
public class SphereCheckSettings : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_radius;

	private static readonly IntPtr NativeFieldInfoPtr_center;

	private static readonly IntPtr NativeFieldInfoPtr_layerMask;

	private static readonly IntPtr NativeFieldInfoPtr_collideWithTriggers;

	private static readonly IntPtr NativeFieldInfoPtr_maxCollisions;

	/// <summary>
	/// Handle for the collider array field. The array is itself a native object, so its property
	/// returns a wrapper around it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__collisionBuffer;

	/// <summary>
	/// Method handle, resolved by token together with the constructor's.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OverlapSphere_Public_Int32_Transform_byref_Il2CppReferenceArray_1_Collider_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Order matters here. The class pointer is stored and the class initialised first, because
	/// each field and method lookup below takes that pointer.
	/// </summary>
	static SphereCheckSettings()
	{
		Il2CppClassPointerStore<SphereCheckSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("Core.dll", "DorteFen.Core.AI.Variables", "SphereCheckSettings");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SphereCheckSettings>.NativeClassPtr);
		NativeFieldInfoPtr_radius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SphereCheckSettings>.NativeClassPtr, "radius");
		NativeFieldInfoPtr_center = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SphereCheckSettings>.NativeClassPtr, "center");
		NativeFieldInfoPtr_layerMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SphereCheckSettings>.NativeClassPtr, "layerMask");
		NativeFieldInfoPtr_collideWithTriggers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SphereCheckSettings>.NativeClassPtr, "collideWithTriggers");
		NativeFieldInfoPtr_maxCollisions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SphereCheckSettings>.NativeClassPtr, "maxCollisions");
		NativeFieldInfoPtr__collisionBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SphereCheckSettings>.NativeClassPtr, "_collisionBuffer");
		NativeMethodInfoPtr_OverlapSphere_Public_Int32_Transform_byref_Il2CppReferenceArray_1_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SphereCheckSettings>.NativeClassPtr, 100668355);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SphereCheckSettings>.NativeClassPtr, 100668356);
	}

	public unsafe SharedFloat radius
	{
		get
		{
			// The runtime supplies the field offset on each call, and it is added to the instance
			// address to find the stored reference.
			IntPtr val = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_radius));
			// Zero means the field holds null; any other value is wrapped through the object pool.
			return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SharedFloat>(val);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier lets the native garbage collector see the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_radius), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe SharedVector3 center
	{
		get
		{
			IntPtr val = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_center));
			// Same pattern as the radius getter: zero gives null, anything else gives a pooled
			// SharedVector3 wrapper.
			return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SharedVector3>(val);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_center), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe SharedLayerMask layerMask
	{
		get
		{
			IntPtr val = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_layerMask));
			return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SharedLayerMask>(val);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Setting the layer mask replaces the stored reference to the shared variable; it does
			// not change the value inside the old variable.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_layerMask), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe SharedBool collideWithTriggers
	{
		get
		{
			IntPtr val = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_collideWithTriggers));
			return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SharedBool>(val);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_collideWithTriggers), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe SharedInt maxCollisions
	{
		get
		{
			IntPtr val = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxCollisions));
			// Null is returned when no SharedInt is assigned, so callers must check before reading
			// its value.
			return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SharedInt>(val);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxCollisions), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppReferenceArray<Collider> _collisionBuffer
	{
		get
		{
			IntPtr val = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__collisionBuffer));
			// Returns null when no array is assigned, otherwise a pooled wrapper around the native
			// Collider array.
			return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Collider>>(val);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigning replaces the native array reference as a whole, through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__collisionBuffer), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The chained constructor allocates the native object first, and only then is the native
	/// constructor run on it with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 601427, XrefRangeEnd = 601430, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SphereCheckSettings()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SphereCheckSettings>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		// Rethrows any exception the native constructor reported through the out pointer.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps a native instance that already exists, without running the native constructor, so its
	/// fields keep their current values.
	/// </summary>
	public SphereCheckSettings(IntPtr pointer)
		: base(pointer)
	{
	}
}
