/*
 * Exposes a native CompareSharedTransform task to managed code through a thin wrapper. The
 * variable and compareTo properties reach two SharedTransform references stored in native fields,
 * using offsets that the runtime gives for field handles. The same handles, plus three method
 * handles, are set once in the static constructor before first use. OnUpdate and OnReset resolve
 * the native virtual method for the object's real class and invoke it, turning native exceptions
 * into managed ones. The TaskStatus result comes entirely from native code.
 */
using System;
using System.Runtime.CompilerServices;
using BehaviorDesigner.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace BehaviorDesigner.Runtime.Tasks.Unity.SharedVariables;

public class CompareSharedTransform : Conditional
{
	public unsafe SharedTransform variable
	{
		get
		{
			// Field address is base pointer plus runtime offset; the NotNull conversion makes a
			// detached wrapper throw before any memory read.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(CompareSharedTransform.NativeFieldInfoPtr_variable);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			SharedTransform val;
			// A zero native reference yields null, so callers must handle an unset transform
			// variable.
			if (intPtr2 == (IntPtr)0)
			{
				val = null;
			}
			else
			{
				// The pool supplies a SharedTransform wrapper over the native pointer rather than
				// a copy of its contents.
				val = Il2CppObjectPool.Get<SharedTransform>(intPtr2);
			}
			return val;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Uses the runtime's write barrier for the pointer store so the collector tracks the
			// new reference; a null value writes an empty reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CompareSharedTransform.NativeFieldInfoPtr_variable), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Mirrors variable, but every read and write targets the compareTo field's offset.
	/// </summary>
	public unsafe SharedTransform compareTo
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(CompareSharedTransform.NativeFieldInfoPtr_compareTo);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			SharedTransform val;
			if (intPtr2 == (IntPtr)0)
			{
				val = null;
			}
			else
			{
				val = Il2CppObjectPool.Get<SharedTransform>(intPtr2);
			}
			return val;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CompareSharedTransform.NativeFieldInfoPtr_compareTo), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Field handles for compareTo and variable; the property accessors turn them into offsets on
	/// each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_compareTo;

	private static readonly IntPtr NativeFieldInfoPtr_variable;

	/// <summary>
	/// Handles for the native constructor, OnReset and OnUpdate, bound by token in the static
	/// constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1081265, XrefRangeEnd = 1081287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override TaskStatus OnUpdate()
	{
		// Only checks that a native object is present; the pointer it returns is thrown away.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr zero = IntPtr.Zero;
		void* ptr = null;
		// The runtime picks the OnUpdate implementation for the object's actual native class and
		// calls it with an empty argument list.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), CompareSharedTransform.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out zero);
		// Any native exception is raised as managed here, before the boxed result is unboxed.
		Il2CppException.RaiseExceptionIfNecessary(zero);
		// The boxed native result is unboxed and its bytes read as a TaskStatus.
		return *(TaskStatus*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Invokes the native OnReset via virtual lookup, with the same exception handling as OnUpdate.
	/// </summary>
	[CallerCount(8)]
	[CachedScanResults(RefRangeStart = 727891, RefRangeEnd = 727899, XrefRangeStart = 727891, XrefRangeEnd = 727899, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnReset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr zero = IntPtr.Zero;
		void* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), CompareSharedTransform.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Allocation and construction happen in two steps: il2cpp_object_new makes the native object,
	/// then the native parameterless constructor is invoked on it.
	/// </summary>
	[CallerCount(11)]
	[CachedScanResults(RefRangeStart = 601874, RefRangeEnd = 601885, XrefRangeStart = 601874, XrefRangeEnd = 601885, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CompareSharedTransform()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CompareSharedTransform>.NativeClassPtr))
	{
		IntPtr zero = IntPtr.Zero;
		void* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(CompareSharedTransform.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Attaches to a native object already at pointer, with no native allocation or constructor
	/// call.
	/// </summary>
	public CompareSharedTransform(IntPtr pointer)
		: base(pointer)
	{
	}

	static CompareSharedTransform()
	{
		// The class handle comes first because the field and method lookups that follow all take
		// it as input.
		Il2CppClassPointerStore<CompareSharedTransform>.NativeClassPtr = IL2CPP.GetIl2CppClass("BehaviorDesigner.dll", "BehaviorDesigner.Runtime.Tasks.Unity.SharedVariables", "CompareSharedTransform");
		// Makes sure the native class's static setup has run before its members are touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CompareSharedTransform>.NativeClassPtr);
		// Both field lookups depend on the native field names being exactly variable and
		// compareTo.
		CompareSharedTransform.NativeFieldInfoPtr_variable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompareSharedTransform>.NativeClassPtr, "variable");
		CompareSharedTransform.NativeFieldInfoPtr_compareTo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompareSharedTransform>.NativeClassPtr, "compareTo");
		// Method handles come from fixed tokens, one per native method, in the same order as the
		// other two classes.
		CompareSharedTransform.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompareSharedTransform>.NativeClassPtr, 100663993);
		CompareSharedTransform.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompareSharedTransform>.NativeClassPtr, 100663994);
		CompareSharedTransform.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompareSharedTransform>.NativeClassPtr, 100663995);
	}
}
