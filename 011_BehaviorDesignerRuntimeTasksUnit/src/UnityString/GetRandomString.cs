/*
 * Wraps a native IL2CPP behavior-tree task object so managed code can read and write its two
 * reference fields and call its update, reset and constructor methods. The static constructor
 * resolves the native class, field and method handles once. Every accessor and method then uses
 * those handles, and the runtime guarantees that a static constructor runs before any of them.
 * Field getters read the raw pointer stored at the field's offset and map it to a pooled managed
 * wrapper. Setters store through the garbage-collector write barrier. Method calls go through
 * il2cpp_runtime_invoke, and native exceptions are rethrown as managed ones.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace BehaviorDesigner.Runtime.Tasks.Unity.UnityString;

public class GetRandomString : Action
{
	private static readonly IntPtr NativeFieldInfoPtr_source;

	private static readonly IntPtr NativeFieldInfoPtr_storeResult;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Il2CppReferenceArray<SharedString> source
	{
		get
		{
			// The field's address is the object's base pointer plus the offset taken from the
			// field handle. A zero pointer stored there means the native field is null, and the
			// getter returns null instead of a wrapper.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_source);
			object result;
			if (!(*(IntPtr*)intPtr == IntPtr.Zero))
			{
				object il2CppObjectPool = Il2CppObjectPool.Get<Il2CppReferenceArray<SharedString>>(*(IntPtr*)intPtr);
				result = il2CppObjectPool;
			}
			else
			{
				result = null;
			}
			return (Il2CppReferenceArray<SharedString>)result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing through the write barrier instead of a plain pointer write keeps the native
			// garbage collector aware of the new reference. A null value becomes a zero pointer,
			// which clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_source), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe SharedString storeResult
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storeResult);
			object result;
			if (!(*(IntPtr*)intPtr == IntPtr.Zero))
			{
				object il2CppObjectPool = Il2CppObjectPool.Get<SharedString>(*(IntPtr*)intPtr);
				result = il2CppObjectPool;
			}
			else
			{
				result = null;
			}
			return (SharedString)result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storeResult), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static GetRandomString()
	{
		Il2CppClassPointerStore<GetRandomString>.NativeClassPtr = IL2CPP.GetIl2CppClass("BehaviorDesigner.dll", "BehaviorDesigner.Runtime.Tasks.Unity.UnityString", "GetRandomString");
		// The native class is initialized before its fields are looked up by name and its methods
		// by metadata token.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetRandomString>.NativeClassPtr);
		NativeFieldInfoPtr_source = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetRandomString>.NativeClassPtr, "source");
		NativeFieldInfoPtr_storeResult = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetRandomString>.NativeClassPtr, "storeResult");
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetRandomString>.NativeClassPtr, 100663929);
		NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetRandomString>.NativeClassPtr, 100663930);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetRandomString>.NativeClassPtr, 100663931);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1080883, XrefRangeEnd = 1080890, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override TaskStatus OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		// Resolving the virtual method on this instance lets a native override run in place of the
		// base method. The native call returns a boxed TaskStatus, which is unboxed and read as
		// the result.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// A non-zero exception pointer from the native call is rethrown here, before the returned
		// box is read.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(TaskStatus*)(IL2CPP.il2cpp_object_unbox(intPtr));
	}

	[CallerCount(8)]
	[CachedScanResults(RefRangeStart = 727891, RefRangeEnd = 727899, XrefRangeStart = 727891, XrefRangeEnd = 727899, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnReset()
	{
		// The returned pointer is discarded; the call only throws if this wrapper holds no native
		// object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(11)]
	[CachedScanResults(RefRangeStart = 601874, RefRangeEnd = 601885, XrefRangeStart = 601874, XrefRangeEnd = 601885, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GetRandomString()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetRandomString>.NativeClassPtr))
	{
		IntPtr exc = default;
		// The chained constructor has already allocated a fresh native object. The native
		// constructor is then invoked on it directly, without virtual dispatch.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating anything or running the native
	/// constructor.
	/// </summary>
	public GetRandomString(IntPtr pointer)
		: base(pointer)
	{
	}
}
