/*
 * Exposes a native IL2CPP behavior-tree task to managed code by forwarding every field read, field
 * write and method call to the native object this wrapper points at. The static constructor looks
 * up the native class, field and method handles once, and every accessor and method below depends
 * on those handles. Properties read and write native object references at field offsets. OnUpdate,
 * OnReset and the parameterless constructor call into native code through il2cpp_runtime_invoke
 * and rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BehaviorDesigner.Runtime;
using BehaviorDesigner.Runtime.Tasks;

namespace BehaviorDesigner.Runtime.Tasks.Unity.UnityQuaternion;

public class Lerp : Action
{
	/// <summary>
	/// Native field handles filled by the static constructor; each property turns its handle into a
	/// byte offset inside the native object on every access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_fromQuaternion;

	private static readonly nint NativeFieldInfoPtr_toQuaternion;

	private static readonly nint NativeFieldInfoPtr_amount;

	private static readonly nint NativeFieldInfoPtr_storeResult;

	/// <summary>
	/// Native method handles resolved in the static constructor and passed to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

	private static readonly nint NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe SharedQuaternion fromQuaternion
	{
		get
		{
			// Adds the field's offset to the native object address, so reading through the result
			// yields the stored reference; a wrapper with no native object throws before any read
			// happens.
			IntPtr obj = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fromQuaternion));
			IntPtr intPtr = *(IntPtr*)obj;
			// A zero native reference maps to null; otherwise the pool hands back a managed
			// wrapper for that native object.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SharedQuaternion>(intPtr);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier instead of a raw pointer write, so the IL2CPP
			// garbage collector tracks the new reference; a null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fromQuaternion)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same offset-based read and write as fromQuaternion, against the toQuaternion field.
	/// </summary>
	public unsafe SharedQuaternion toQuaternion
	{
		get
		{
			IntPtr obj = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toQuaternion));
			IntPtr intPtr = *(IntPtr*)obj;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SharedQuaternion>(intPtr);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toQuaternion)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// amount and storeResult follow the same pattern; amount holds a SharedFloat, while the other
	/// three hold SharedQuaternion.
	/// </summary>
	public unsafe SharedFloat amount
	{
		get
		{
			IntPtr obj = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_amount));
			IntPtr intPtr = *(IntPtr*)obj;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SharedFloat>(intPtr);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_amount)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe SharedQuaternion storeResult
	{
		get
		{
			IntPtr obj = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storeResult));
			IntPtr intPtr = *(IntPtr*)obj;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SharedQuaternion>(intPtr);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storeResult)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static Lerp()
	{
		// The class pointer must be set and the class initialized before the lookups below, since
		// each lookup takes this pointer.
		Il2CppClassPointerStore<Lerp>.NativeClassPtr = IL2CPP.GetIl2CppClass("BehaviorDesigner.dll", "BehaviorDesigner.Runtime.Tasks.Unity.UnityQuaternion", "Lerp");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Lerp>.NativeClassPtr);
		NativeFieldInfoPtr_fromQuaternion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Lerp>.NativeClassPtr, "fromQuaternion");
		NativeFieldInfoPtr_toQuaternion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Lerp>.NativeClassPtr, "toQuaternion");
		NativeFieldInfoPtr_amount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Lerp>.NativeClassPtr, "amount");
		NativeFieldInfoPtr_storeResult = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Lerp>.NativeClassPtr, "storeResult");
		// Methods are looked up by metadata token, while the fields above are looked up by name.
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lerp>.NativeClassPtr, 100664343);
		NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lerp>.NativeClassPtr, 100664344);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lerp>.NativeClassPtr, 100664345);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1083109, XrefRangeEnd = 1083121, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override TaskStatus OnUpdate()
	{
		// Throws early if this wrapper has no native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* ptr = null;
		// Resolves the override for the object's actual native class, invokes it with no
		// arguments, and receives a boxed result plus any native exception pointer.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The native result is a boxed TaskStatus; unboxing gives a pointer to its value, which is
		// copied out.
		return *(TaskStatus*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1083121, XrefRangeEnd = 1083129, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnReset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* ptr = null;
		// Same virtual dispatch as OnUpdate, but there is no result to unbox.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a fresh native object of this class through the pointer constructor, then runs the
	/// native parameterless constructor on it directly, without virtual lookup.
	/// </summary>
	[CallerCount(11)]
	[CachedScanResults(RefRangeStart = 601874, RefRangeEnd = 601885, XrefRangeStart = 601874, XrefRangeEnd = 601885, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Lerp()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Lerp>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// A native exception thrown by the constructor surfaces here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the parameterless
	/// constructor relies on this after allocating.
	/// </summary>
	public Lerp(nint pointer)
		: base(pointer)
	{
	}
}
