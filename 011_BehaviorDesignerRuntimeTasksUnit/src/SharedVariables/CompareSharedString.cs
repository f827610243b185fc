/*
 * Wraps a native CompareSharedString task object for managed code. Its two SharedString references
 * are kept in native fields, read and written at runtime-reported offsets. OnUpdate, OnReset and
 * the constructor forward to native methods through handles that the static constructor fills in
 * once. The comparison itself is not done in managed code: OnUpdate returns whatever TaskStatus
 * the native method produces. Each accessor and method needs the wrapper to hold a live native
 * object and fails early otherwise.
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

public class CompareSharedString : Conditional
{
	public unsafe SharedString variable
	{
		get
		{
			// Adds the offset of the native variable field, taken from the handle resolved in the
			// static constructor, to the object's base address; the NotNull conversion throws if
			// the wrapper has lost its native object.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(CompareSharedString.NativeFieldInfoPtr_variable);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			SharedString val;
			// An empty native reference maps to null instead of a wrapper around address zero.
			if (intPtr2 == (IntPtr)0)
			{
				val = null;
			}
			else
			{
				// Gets a SharedString wrapper from the pool that refers to the same native object
				// as the field.
				val = Il2CppObjectPool.Get<SharedString>(intPtr2);
			}
			return val;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Writing through the write barrier keeps the garbage collector aware of the stored
			// reference; only this has to be non-null, and a null value stores an empty reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CompareSharedString.NativeFieldInfoPtr_variable), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Same access path as variable, applied to the compareTo field.
	/// </summary>
	public unsafe SharedString compareTo
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(CompareSharedString.NativeFieldInfoPtr_compareTo);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			SharedString val;
			if (intPtr2 == (IntPtr)0)
			{
				val = null;
			}
			else
			{
				val = Il2CppObjectPool.Get<SharedString>(intPtr2);
			}
			return val;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CompareSharedString.NativeFieldInfoPtr_compareTo), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// The native field handles, valid only after the static constructor has resolved them by name.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_compareTo;

	private static readonly IntPtr NativeFieldInfoPtr_variable;

	/// <summary>
	/// Native method handles, resolved from the class handle in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1081252, XrefRangeEnd = 1081258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override TaskStatus OnUpdate()
	{
		// The return value is not used; the call serves only as an early check that a native
		// object exists.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr zero = IntPtr.Zero;
		void* ptr = null;
		// Resolving through the object's virtual method table lets a native subclass's OnUpdate
		// run; no arguments are passed, so the argument array is null.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), CompareSharedString.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out zero);
		// Turns any exception the native call reported into a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(zero);
		// The invoke result is a boxed value, so its payload is read directly as a TaskStatus.
		return *(TaskStatus*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Forwards to the native OnReset the same way OnUpdate does, with nothing returned.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1081258, XrefRangeEnd = 1081265, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnReset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr zero = IntPtr.Zero;
		void* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), CompareSharedString.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Creates the native object first, then runs its native parameterless constructor; an
	/// exception from that constructor surfaces here as a managed one.
	/// </summary>
	[CallerCount(11)]
	[CachedScanResults(RefRangeStart = 601874, RefRangeEnd = 601885, XrefRangeStart = 601874, XrefRangeEnd = 601885, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CompareSharedString()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CompareSharedString>.NativeClassPtr))
	{
		IntPtr zero = IntPtr.Zero;
		void* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(CompareSharedString.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Binds this wrapper to a native object that already exists at pointer; nothing native is
	/// allocated or run.
	/// </summary>
	public CompareSharedString(IntPtr pointer)
		: base(pointer)
	{
	}

	static CompareSharedString()
	{
		// Every later lookup depends on this class handle, so it has to be found first from the
		// assembly, namespace and class name.
		Il2CppClassPointerStore<CompareSharedString>.NativeClassPtr = IL2CPP.GetIl2CppClass("BehaviorDesigner.dll", "BehaviorDesigner.Runtime.Tasks.Unity.SharedVariables", "CompareSharedString");
		// Triggers the native class's static initialisation so its state is ready before any field
		// or method is reached.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CompareSharedString>.NativeClassPtr);
		// A field name that doesn't match the native class leaves the handle unusable, and later
		// property access would then fail.
		CompareSharedString.NativeFieldInfoPtr_variable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompareSharedString>.NativeClassPtr, "variable");
		CompareSharedString.NativeFieldInfoPtr_compareTo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompareSharedString>.NativeClassPtr, "compareTo");
		// Methods are bound by fixed tokens, so each handle matches one exact native method.
		CompareSharedString.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompareSharedString>.NativeClassPtr, 100663990);
		CompareSharedString.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompareSharedString>.NativeClassPtr, 100663991);
		CompareSharedString.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompareSharedString>.NativeClassPtr, 100663992);
	}
}
