/*
 * Wraps a native IL2CPP task object so managed code can use it, keeping no state of its own beyond
 * handles into the native class. The static constructor must run first: it resolves the class
 * pointer, two field handles and three method handles that every other member relies on. The two
 * properties read and write reference fields of the native object, and OnUpdate, OnReset and the
 * parameterless constructor call the matching native methods, turning any native exception into a
 * managed one.
 */
using System;
using BehaviorDesigner.Runtime;
using BehaviorDesigner.Runtime.Tasks;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace BehaviorDesigner.Runtime.Tasks.Unity.UnityVector3;

public class GetVector2 : Action
{
	/// <summary>
	/// Holds a field handle, not an offset; the accessors ask the runtime for the offset each time
	/// they run.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_vector3Variable;

	private static readonly nint NativeFieldInfoPtr_storeResult;

	/// <summary>
	/// Method handles are filled in once by the static constructor and used by OnUpdate, OnReset
	/// and the constructor below.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

	private static readonly nint NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe SharedVector3 vector3Variable
	{
		get
		{
			// The object's base address plus the field offset gives the slot holding the native
			// reference; the NotNull conversion throws if this wrapper has no native object.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vector3Variable);
			nint val = *(nint*)num;
			// A zero slot means the field is empty, so null is returned instead of asking the
			// object pool for a wrapper.
			return (val == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SharedVector3>(val);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the GC write barrier so the collector sees the new reference; a null
			// value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vector3Variable), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe SharedVector2 storeResult
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storeResult);
			nint val = *(nint*)num;
			return (val == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SharedVector2>(val);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storeResult), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1079240, XrefRangeEnd = 1079246, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe TaskStatus OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		IntPtr* intPtr = null;
		// The handle is resolved against the object's runtime class, so a native override is the
		// method actually run; no arguments are passed.
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		// Any exception raised natively comes back through exc and is rethrown here, before the
		// result is read.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native call returns a boxed TaskStatus; unboxing gives a pointer to the enum value,
		// which is copied out.
		return *(TaskStatus*)(void*)IL2CPP.il2cpp_object_unbox(val);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1079246, XrefRangeEnd = 1079260, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnReset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		IntPtr* intPtr = null;
		// Uses the same virtual dispatch as OnUpdate; the returned pointer is not used.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(11)]
	[CachedScanResults(RefRangeStart = 601874, RefRangeEnd = 601885, XrefRangeStart = 601874, XrefRangeEnd = 601885, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GetVector2()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetVector2>.NativeClassPtr))
	{
		IntPtr exc = default;
		IntPtr* intPtr = null;
		// il2cpp_object_new only allocates memory, so this call runs the native constructor on the
		// fresh object.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an already existing native object and runs no native constructor.
	/// </summary>
	public GetVector2(IntPtr pointer)
		: base(pointer)
	{
	}

	static GetVector2()
	{
		// Looks the class up by assembly, namespace and class name; every later lookup depends on
		// this pointer.
		Il2CppClassPointerStore<GetVector2>.NativeClassPtr = IL2CPP.GetIl2CppClass("BehaviorDesigner.dll", "BehaviorDesigner.Runtime.Tasks.Unity.UnityVector3", "GetVector2");
		// Initialises the native class before its fields and methods are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetVector2>.NativeClassPtr);
		NativeFieldInfoPtr_vector3Variable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetVector2>.NativeClassPtr, "vector3Variable");
		NativeFieldInfoPtr_storeResult = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetVector2>.NativeClassPtr, "storeResult");
		// These methods are found by metadata token rather than by name.
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetVector2>.NativeClassPtr, 100663675);
		NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetVector2>.NativeClassPtr, 100663676);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetVector2>.NativeClassPtr, 100663677);
	}
}
