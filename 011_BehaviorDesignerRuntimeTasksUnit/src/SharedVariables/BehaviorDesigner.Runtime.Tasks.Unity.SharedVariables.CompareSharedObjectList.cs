/*
 * Lets managed code drive a native IL2CPP instance of CompareSharedObjectList, a Conditional task
 * that holds two SharedObjectList references. The static constructor resolves the native class,
 * the field handles and the method handles before any member is used. The properties use the field
 * handles to read and write the native slots. OnUpdate, OnReset and the constructor pass their
 * method handle to il2cpp_runtime_invoke, turn any native exception into a managed one, and, for
 * OnUpdate, unbox the returned TaskStatus.
 */
using System;
using BehaviorDesigner.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace BehaviorDesigner.Runtime.Tasks.Unity.SharedVariables;

public class CompareSharedObjectList : Conditional
{
	/// <summary>
	/// Field handle resolved by name in the static constructor; the properties add its runtime
	/// offset to the object's base pointer to find the native slot.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_variable;

	private static readonly nint NativeFieldInfoPtr_compareTo;

	/// <summary>
	/// Method handles looked up by metadata token in the static constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

	private static readonly nint NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe BehaviorDesigner.Runtime.SharedObjectList variable
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_variable);
			// Reads the raw reference stored in the native slot.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero slot gives null; otherwise the object pool supplies the managed wrapper for
			// that native pointer.
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<BehaviorDesigner.Runtime.SharedObjectList>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_variable);
			// Storing through the GC write barrier keeps the collector aware of the new reference;
			// a null value is converted to a pointer before the store.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe BehaviorDesigner.Runtime.SharedObjectList compareTo
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_compareTo);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<BehaviorDesigner.Runtime.SharedObjectList>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_compareTo);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1081188, XrefRangeEnd = 1081200, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override TaskStatus OnUpdate()
	{
		// Raises early if this wrapper has no native object behind it.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The native method takes no parameters, so a null argument array is passed.
		void* intPtr = null;
		// Resolving the virtual method on the object itself means a native subclass override runs
		// instead of the base slot.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		// A native exception caught by the invoke is rethrown here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The result comes back boxed, so it is unboxed and read as a TaskStatus.
		return *(TaskStatus*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

    [CallerCount(8)]
    [CachedScanResults(RefRangeStart = 727891, RefRangeEnd = 727899, XrefRangeStart = 727891, XrefRangeEnd = 727899, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnReset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* intPtr = null;
		// The return value is ignored because OnReset returns void.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

    [CallerCount(11)]
    [CachedScanResults(RefRangeStart = 601874, RefRangeEnd = 601885, XrefRangeStart = 601874, XrefRangeEnd = 601885, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CompareSharedObjectList()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CompareSharedObjectList>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		void* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any native constructor.
	/// </summary>
	public CompareSharedObjectList(IntPtr pointer)
		: base(pointer)
	{
	}

    static CompareSharedObjectList()
    {
        Il2CppClassPointerStore<CompareSharedObjectList>.NativeClassPtr = IL2CPP.GetIl2CppClass("BehaviorDesigner.dll", "BehaviorDesigner.Runtime.Tasks.Unity.SharedVariables", "CompareSharedObjectList");
        // Runs the native class's static initialisation before its fields and methods are looked
        // up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CompareSharedObjectList>.NativeClassPtr);
        NativeFieldInfoPtr_variable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompareSharedObjectList>.NativeClassPtr, "variable");
        NativeFieldInfoPtr_compareTo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompareSharedObjectList>.NativeClassPtr, "compareTo");
        NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompareSharedObjectList>.NativeClassPtr, 100663981);
        NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompareSharedObjectList>.NativeClassPtr, 100663982);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompareSharedObjectList>.NativeClassPtr, 100663983);
    }
}
