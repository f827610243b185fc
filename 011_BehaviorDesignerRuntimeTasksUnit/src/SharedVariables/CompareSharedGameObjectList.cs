/*
 * Wraps a native IL2CPP instance of a BehaviorDesigner conditional task so managed code can read
 * and write its two SharedGameObjectList fields and call its OnUpdate, OnReset and constructor.
 * The static constructor resolves the class, field and method handles once, and every accessor and
 * method below relies on them. Field reads add the native field offset to the object pointer and
 * map the stored pointer back to a pooled wrapper. Field writes go through the GC write barrier.
 * Method calls are dispatched through the native runtime, and any native exception is rethrown as
 * a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace BehaviorDesigner.Runtime.Tasks.Unity.SharedVariables;

public class CompareSharedGameObjectList : Conditional
{
	/// <summary>
	/// Filled only by the static constructor; until it runs they hold zero, so no member below can
	/// work before then.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_variable;

	private static readonly nint NativeFieldInfoPtr_compareTo;

	private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

	private static readonly nint NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe SharedGameObjectList variable
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_variable);
			// Reads the raw object pointer stored in the field; zero means the native field is
			// null and yields null instead of a wrapper.
			nint num2 = *(nint*)num;
			return (SharedGameObjectList)((num2 == 0) ? ((Il2CppObjectBase)null) : (Il2CppObjectPool.Get<SharedGameObjectList>(num2)));
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Writing through the barrier lets the native garbage collector track the new
			// reference; a null value is stored as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_variable), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe SharedGameObjectList compareTo
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_compareTo);
			nint num2 = *(nint*)num;
			// Same null-to-zero mapping as variable, applied at the compareTo field offset.
			return (SharedGameObjectList)((num2 == 0) ? ((Il2CppObjectBase)null) : (Il2CppObjectPool.Get<SharedGameObjectList>(num2)));
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_compareTo), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	static CompareSharedGameObjectList()
	{
		Il2CppClassPointerStore<CompareSharedGameObjectList>.NativeClassPtr = IL2CPP.GetIl2CppClass("BehaviorDesigner.dll", "BehaviorDesigner.Runtime.Tasks.Unity.SharedVariables", "CompareSharedGameObjectList");
		// Initializes the native class before its fields and methods are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CompareSharedGameObjectList>.NativeClassPtr);
		NativeFieldInfoPtr_variable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompareSharedGameObjectList>.NativeClassPtr, "variable");
		NativeFieldInfoPtr_compareTo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompareSharedGameObjectList>.NativeClassPtr, "compareTo");
		// Methods are resolved by metadata token rather than by name, so these values must match
		// the loaded assembly.
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompareSharedGameObjectList>.NativeClassPtr, 100663972);
		NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompareSharedGameObjectList>.NativeClassPtr, 100663973);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompareSharedGameObjectList>.NativeClassPtr, 100663974);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1081144, XrefRangeEnd = 1081156, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe TaskStatus OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint num = default(nint);
		// Resolves the override on the object's actual native class, so a subclass's OnUpdate
		// runs; no arguments are passed, and num receives any thrown native exception.
		nint num3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		// The result arrives boxed; unboxing gives a pointer to the TaskStatus value, which is
		// copied out.
		TaskStatus result = *(TaskStatus*)IL2CPP.il2cpp_object_unbox(num3);
		return result;
	}

	[CallerCount(8)]
	[CachedScanResults(RefRangeStart = 727891, RefRangeEnd = 727899, XrefRangeStart = 727891, XrefRangeEnd = 727899, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnReset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint num = default(nint);
		// Same virtual dispatch as OnUpdate, but there is no return value to unbox.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(11)]
	[CachedScanResults(RefRangeStart = 601874, RefRangeEnd = 601885, XrefRangeStart = 601874, XrefRangeEnd = 601885, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CompareSharedGameObjectList()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CompareSharedGameObjectList>.NativeClassPtr))
	{
		nint num = default(nint);
		// The pointer constructor has already allocated the native object, so this call only runs
		// the native constructor on it, directly rather than virtually.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public CompareSharedGameObjectList(IntPtr pointer)
		: base(pointer)
	{
	}
}
