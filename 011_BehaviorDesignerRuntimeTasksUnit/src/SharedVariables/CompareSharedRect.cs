/*
 * Gives managed code access to a native CompareSharedRect task object: two SharedRect references
 * kept in native fields, and three native methods reached through handles that the static
 * constructor resolves once. The property accessors read and write those fields at offsets the
 * runtime reports. OnUpdate, OnReset and the constructor forward to native code through the IL2CPP
 * runtime invoke call. Nothing here decides the task's outcome; the TaskStatus comes back from the
 * native method. The C# runtime runs the static constructor before any member is used, so the
 * handles are in place by then.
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

public class CompareSharedRect : Conditional
{
	public unsafe SharedRect variable
	{
		get
		{
			// The field's address is the native object's base plus the offset the runtime gives
			// for the field handle; a wrapper with no native object throws here instead of reading
			// near address zero.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(CompareSharedRect.NativeFieldInfoPtr_variable);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			SharedRect val;
			// A zero pointer means the native field holds no object, so null is returned rather
			// than a wrapper.
			if (intPtr2 == (IntPtr)0)
			{
				val = null;
			}
			else
			{
				// The pool returns a SharedRect wrapper bound to the same native instance the
				// field points at.
				val = Il2CppObjectPool.Get<SharedRect>(intPtr2);
			}
			return val;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// The store goes through the runtime's write barrier so the garbage collector sees the
			// new reference; value uses the plain conversion, so a null value clears the field,
			// while this must still have a native object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CompareSharedRect.NativeFieldInfoPtr_variable), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Reads and writes the same way as variable, but at the compareTo field's offset.
	/// </summary>
	public unsafe SharedRect compareTo
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(CompareSharedRect.NativeFieldInfoPtr_compareTo);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			SharedRect val;
			if (intPtr2 == (IntPtr)0)
			{
				val = null;
			}
			else
			{
				val = Il2CppObjectPool.Get<SharedRect>(intPtr2);
			}
			return val;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CompareSharedRect.NativeFieldInfoPtr_compareTo), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Field handles for the two native fields, set by the static constructor and used only to ask
	/// the runtime for offsets.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_compareTo;

	private static readonly IntPtr NativeFieldInfoPtr_variable;

	/// <summary>
	/// Method handles for the native constructor, OnReset and OnUpdate, also set by the static
	/// constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1081228, XrefRangeEnd = 1081237, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override TaskStatus OnUpdate()
	{
		// The result is discarded; the call only makes the method fail early when the wrapper has
		// no native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr zero = IntPtr.Zero;
		void* ptr = null;
		// The virtual lookup picks the implementation for the object's actual native class, so an
		// override there runs; the null argument pointer fits a method with no parameters.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), CompareSharedRect.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out zero);
		// A native exception reported through zero is rethrown as a managed one before the result
		// is touched.
		Il2CppException.RaiseExceptionIfNecessary(zero);
		// The native result arrives boxed, so it is unboxed and read as a TaskStatus.
		return *(TaskStatus*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Same dispatch and exception handling as OnUpdate, with no result to read back.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1081237, XrefRangeEnd = 1081252, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnReset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr zero = IntPtr.Zero;
		void* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), CompareSharedRect.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Allocates a new native object of this class, wraps it through the pointer constructor, then
	/// runs the native parameterless constructor on it.
	/// </summary>
	[CallerCount(11)]
	[CachedScanResults(RefRangeStart = 601874, RefRangeEnd = 601885, XrefRangeStart = 601874, XrefRangeEnd = 601885, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CompareSharedRect()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CompareSharedRect>.NativeClassPtr))
	{
		IntPtr zero = IntPtr.Zero;
		void* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(CompareSharedRect.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Wraps an existing native object at pointer without allocating or constructing anything on
	/// the native side.
	/// </summary>
	public CompareSharedRect(IntPtr pointer)
		: base(pointer)
	{
	}

	static CompareSharedRect()
	{
		// The class handle is resolved first, by assembly, namespace and class name, because every
		// later field and method lookup is made against it.
		Il2CppClassPointerStore<CompareSharedRect>.NativeClassPtr = IL2CPP.GetIl2CppClass("BehaviorDesigner.dll", "BehaviorDesigner.Runtime.Tasks.Unity.SharedVariables", "CompareSharedRect");
		// Runs the native class's static initialisation before its fields or methods are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CompareSharedRect>.NativeClassPtr);
		// Fields are looked up by name, so these strings must match the native field names
		// exactly; the methods below are looked up by fixed tokens instead.
		CompareSharedRect.NativeFieldInfoPtr_variable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompareSharedRect>.NativeClassPtr, "variable");
		CompareSharedRect.NativeFieldInfoPtr_compareTo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompareSharedRect>.NativeClassPtr, "compareTo");
		CompareSharedRect.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompareSharedRect>.NativeClassPtr, 100663987);
		CompareSharedRect.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompareSharedRect>.NativeClassPtr, 100663988);
		CompareSharedRect.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompareSharedRect>.NativeClassPtr, 100663989);
	}
}
