/*
 * Gives managed code access to a native IL2CPP task object that has one shared Vector3 input and
 * three shared float outputs. Nothing is stored on the managed side: each property turns the
 * wrapped object's address plus a runtime-supplied field offset into a read or a barriered write,
 * and each method forwards to the native implementation through il2cpp_runtime_invoke. The static
 * constructor has to run before any other member, since it fills in the class pointer, four field
 * handles and three method handles. Native exceptions from any call are rethrown as managed
 * exceptions.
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

public class GetXYZ : Action
{
	/// <summary>
	/// Field handles are resolved once in the static constructor; the offsets they stand for are
	/// fetched again on each property access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_vector3Variable;

	private static readonly nint NativeFieldInfoPtr_storeX;

	private static readonly nint NativeFieldInfoPtr_storeY;

	private static readonly nint NativeFieldInfoPtr_storeZ;

	/// <summary>
	/// Handles used to invoke the native OnUpdate, OnReset and constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

	private static readonly nint NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe SharedVector3 vector3Variable
	{
		get
		{
			// The address of the reference slot is the base pointer plus the field offset; this
			// throws if the wrapper is not bound to a native object.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vector3Variable);
			nint val = *(nint*)num;
			// An empty slot yields null; otherwise the object pool supplies a wrapper for the
			// native pointer.
			return (val == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SharedVector3>(val);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the GC write barrier so the collector tracks the stored
			// reference; assigning null writes zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vector3Variable), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe SharedFloat storeX
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storeX);
			nint val = *(nint*)num;
			// Same read pattern as vector3Variable: zero maps to null.
			return (val == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SharedFloat>(val);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Each output setter uses its own field handle; swapping handles between storeX,
			// storeY and storeZ would write the wrong slot.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storeX), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe SharedFloat storeY
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storeY);
			nint val = *(nint*)num;
			return (val == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SharedFloat>(val);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storeY), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe SharedFloat storeZ
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storeZ);
			nint val = *(nint*)num;
			return (val == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SharedFloat>(val);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storeZ), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1079260, XrefRangeEnd = 1079274, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe TaskStatus OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		IntPtr* intPtr = null;
		// Dispatch picks the method for the object's actual native class, so overrides run; the
		// call takes no arguments.
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		// Must come before unboxing, because after a native exception the returned value cannot be
		// relied on.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Reads the TaskStatus out of the boxed native return value.
		return *(TaskStatus*)(void*)IL2CPP.il2cpp_object_unbox(val);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1079274, XrefRangeEnd = 1079290, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnReset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		IntPtr* intPtr = null;
		// Virtual dispatch as in OnUpdate; there is no result to unbox.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(11)]
	[CachedScanResults(RefRangeStart = 601874, RefRangeEnd = 601885, XrefRangeStart = 601874, XrefRangeEnd = 601885, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GetXYZ()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetXYZ>.NativeClassPtr))
	{
		IntPtr exc = default;
		IntPtr* intPtr = null;
		// Runs the native constructor on the object that il2cpp_object_new allocated, which has
		// not been initialised until now.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds to an existing native object without running its constructor.
	/// </summary>
	public GetXYZ(IntPtr pointer)
		: base(pointer)
	{
	}

	static GetXYZ()
	{
		Il2CppClassPointerStore<GetXYZ>.NativeClassPtr = IL2CPP.GetIl2CppClass("BehaviorDesigner.dll", "BehaviorDesigner.Runtime.Tasks.Unity.UnityVector3", "GetXYZ");
		// Class initialisation has to happen before the field and method lookups that follow.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetXYZ>.NativeClassPtr);
		NativeFieldInfoPtr_vector3Variable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetXYZ>.NativeClassPtr, "vector3Variable");
		NativeFieldInfoPtr_storeX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetXYZ>.NativeClassPtr, "storeX");
		NativeFieldInfoPtr_storeY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetXYZ>.NativeClassPtr, "storeY");
		NativeFieldInfoPtr_storeZ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetXYZ>.NativeClassPtr, "storeZ");
		// Looked up by metadata token; each token must match the method its handle is named for.
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetXYZ>.NativeClassPtr, 100663678);
		NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetXYZ>.NativeClassPtr, 100663679);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetXYZ>.NativeClassPtr, 100663680);
	}
}
