/*
 * Exposes a native behavior-tree task object to managed code. Its two SharedColor reference fields
 * can be read and written, and its OnUpdate, OnReset and constructor can be called inside the
 * native runtime. All of this relies on handles that the static constructor caches: the class
 * pointer, two field handles and three method handles. Field reads and writes locate data by
 * adding the runtime-reported offset to the object address. Method calls pass no arguments and
 * convert native exceptions into managed throws.
 */
using System;
using BehaviorDesigner.Runtime.Tasks;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Object = UnityEngine.Object;
using Il2CppSystem;
using Il2CppSystem.Runtime.Versioning;
using Il2CppSystem.Runtime.InteropServices;
#pragma warning disable CS0109
namespace BehaviorDesigner.Runtime.Tasks.Unity.SharedVariables;

public class SetSharedColor : Action {
	/// <summary>
	/// Handle for the native targetValue field, filled in by the static constructor; its offset is
	/// fetched from the runtime on each access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_targetValue;

	private static readonly nint NativeFieldInfoPtr_targetVariable;

	public unsafe BehaviorDesigner.Runtime.SharedColor targetValue
	{
		get
		{
			nint unboxedObj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Dereferences the slot at object address plus field offset; a zero pointer there
			// means no SharedColor is assigned.
			nint intPtr = *(nint*)(unboxedObj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetValue));
			// Wraps a non-zero pointer as a SharedColor through the object pool, or returns null
			// for zero.
			return (intPtr != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BehaviorDesigner.Runtime.SharedColor>(intPtr) : null;
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Goes through the write barrier so the garbage collector tracks the stored reference;
			// a null value converts to zero and empties the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetValue)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe BehaviorDesigner.Runtime.SharedColor targetVariable
	{
		get
		{
			nint unboxedObj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reads the targetVariable slot; only the field handle differs from targetValue.
			nint intPtr = *(nint*)(unboxedObj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetVariable));
			return (intPtr != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BehaviorDesigner.Runtime.SharedColor>(intPtr) : null;
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetVariable)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1081339, XrefRangeEnd = 1081345, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe TaskStatus OnUpdate()
	{
		// Fails with an exception here if the wrapper's native pointer is missing.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		void* ptr = null;
		// Resolves OnUpdate on the object's runtime class first, so an override in a native
		// subclass is the one called; ptr is null because there are no arguments.
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// Turns any native exception into a managed throw before the boxed result is read.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxes the returned object and copies out the TaskStatus value.
		return *(TaskStatus*)IL2CPP.il2cpp_object_unbox(result);
	}

	private static readonly nint NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe void OnReset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		void* ptr = null;
		// Dispatches OnReset the same way as OnUpdate and discards the empty result.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Creates the native object with il2cpp_object_new, wraps it through the pointer constructor,
	/// then invokes the native constructor. The allocation alone leaves the constructor body unrun.
	/// </summary>
	[CachedScanResults(RefRangeStart = 601874, RefRangeEnd = 601885, XrefRangeStart = 601874, XrefRangeEnd = 601885, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(11)]
	public unsafe SetSharedColor()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetSharedColor>.NativeClassPtr))
	{
		nint exc = default(nint);
		void* ptr = null;
		// The constructor is invoked from its cached handle with no virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native object that already exists; nothing is allocated or constructed.
	/// </summary>
	public SetSharedColor(nint pointer)
		: base(pointer)
	{
	}

	static SetSharedColor()
	{
		// Resolves the native class and saves it in the per-type store that the allocating
		// constructor uses.
		Il2CppClassPointerStore<SetSharedColor>.NativeClassPtr = IL2CPP.GetIl2CppClass("BehaviorDesigner.dll", "BehaviorDesigner.Runtime.Tasks.Unity.SharedVariables", "SetSharedColor");
		// Runs native class initialization before the handles are fetched and before any use.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetSharedColor>.NativeClassPtr);
		// Fetches both field handles by name from the resolved class.
		NativeFieldInfoPtr_targetValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetSharedColor>.NativeClassPtr, "targetValue");
		NativeFieldInfoPtr_targetVariable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetSharedColor>.NativeClassPtr, "targetVariable");
		// The three method handles come from metadata tokens, not names.
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetSharedColor>.NativeClassPtr, 100664011);
		NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetSharedColor>.NativeClassPtr, 100664012);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetSharedColor>.NativeClassPtr, 100664013);
	}
}
