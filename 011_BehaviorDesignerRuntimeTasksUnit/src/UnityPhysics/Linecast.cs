/*
 * Gives managed code access to a native IL2CPP Linecast behavior task object. The static
 * constructor looks up the native class once and caches handles to its three fields and three
 * methods. The properties read and write the native fields at runtime-reported offsets. OnUpdate,
 * OnReset and the parameterless constructor call the native implementations through
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BehaviorDesigner.Runtime.Tasks.Unity.UnityPhysics;

public class Linecast : Action
{
	public unsafe SharedVector3 startPosition
	{
		get
		{
			// The field address is the native object's base pointer plus the offset the runtime
			// reports for startPosition, so nothing here depends on a fixed field layout.
			IntPtr fieldPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Linecast.NativeFieldInfoPtr_startPosition));
			IntPtr intPtr = *(IntPtr*)fieldPointer;
			SharedVector3 result;
			// A zero reference in the native field becomes null; any other pointer is handed to
			// Il2CppObjectPool to obtain its managed wrapper.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<SharedVector3>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier rather than a raw pointer write, because
			// the field holds an object reference the native collector must track.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((long)objectPointer + (long)IL2CPP.il2cpp_field_get_offset(Linecast.NativeFieldInfoPtr_startPosition)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe SharedVector3 endPosition
	{
		get
		{
			// Same offset-then-pool lookup as startPosition, using the endPosition field handle.
			IntPtr fieldPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Linecast.NativeFieldInfoPtr_endPosition));
			IntPtr intPtr = *(IntPtr*)fieldPointer;
			SharedVector3 result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<SharedVector3>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((long)objectPointer + (long)IL2CPP.il2cpp_field_get_offset(Linecast.NativeFieldInfoPtr_endPosition)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// LayerMask is a struct stored inline in the native object, so it is copied directly at the
	/// field offset with no write barrier or object pool.
	/// </summary>
	public unsafe LayerMask layerMask
	{
		get
		{
			IntPtr fieldPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Linecast.NativeFieldInfoPtr_layerMask));
			return *(LayerMask*)fieldPointer;
		}
		set
		{
			*(LayerMask*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Linecast.NativeFieldInfoPtr_layerMask)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1083429, XrefRangeEnd = 1083439, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe TaskStatus OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPointer = IntPtr.Zero;
		// The virtual slot is resolved on the actual native object, so an override in a native
		// subclass is the one invoked; null arguments because the method takes none.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Linecast.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exceptionPointer);
		// A native exception comes back through exceptionPointer and is raised here, before the
		// result pointer is touched.
		Il2CppException.RaiseExceptionIfNecessary(exceptionPointer);
		// The runtime returns the TaskStatus boxed, so it is unboxed and dereferenced to get the
		// enum value.
		return *(TaskStatus*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1083439, XrefRangeEnd = 1083448, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnReset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPointer = IntPtr.Zero;
		// The returned pointer is discarded since OnReset returns void.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Linecast.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exceptionPointer);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPointer);
	}

	/// <summary>
	/// The chained constructor wraps a freshly allocated native Linecast, then the native
	/// parameterless constructor is run on that object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Linecast() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Linecast>.NativeClassPtr))
	{
		IntPtr exceptionPointer = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(Linecast.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exceptionPointer);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPointer);
	}

	static Linecast()
	{
		// Must run before any other member: the class is found by assembly, namespace and name and
		// initialized, so that the field and method lookups below can succeed.
		Il2CppClassPointerStore<Linecast>.NativeClassPtr = IL2CPP.GetIl2CppClass("BehaviorDesigner.dll", "BehaviorDesigner.Runtime.Tasks.Unity.UnityPhysics", "Linecast");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Linecast>.NativeClassPtr);
		Linecast.NativeFieldInfoPtr_startPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Linecast>.NativeClassPtr, "startPosition");
		Linecast.NativeFieldInfoPtr_endPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Linecast>.NativeClassPtr, "endPosition");
		Linecast.NativeFieldInfoPtr_layerMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Linecast>.NativeClassPtr, "layerMask");
		// Methods are located by metadata token rather than by name.
		Linecast.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Linecast>.NativeClassPtr, 100664392);
		Linecast.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Linecast>.NativeClassPtr, 100664393);
		Linecast.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Linecast>.NativeClassPtr, 100664394);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating; the parameterless constructor
	/// chains here after allocating.
	/// </summary>
	public Linecast(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Set once by the static constructor and only read afterwards by the accessors and methods
	/// above.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_startPosition;

	private static readonly IntPtr NativeFieldInfoPtr_endPosition;

	private static readonly IntPtr NativeFieldInfoPtr_layerMask;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
