/*
 * Provides managed proxies for three native IL2CPP task classes in BehaviorDesigner.dll: SetBool,
 * SetFloat and SetInt. Each static constructor finds its native class, runs the class initializer,
 * and stores field and method handles in static readonly pointers. Every later property access or
 * call depends on those handles. Properties read and write the two shared-variable reference
 * fields directly in native object memory. OnUpdate, OnReset and the parameterless constructor
 * call native code through il2cpp_runtime_invoke and turn any native exception into a managed one.
 */
using System;
using BehaviorDesigner.Runtime;
using BehaviorDesigner.Runtime.Tasks;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace BehaviorDesigner.Runtime.Tasks.Unity.Math;

/// <summary>
/// Proxy over a native SetBool object. A managed instance holds only the native pointer, so its
/// state lives on the native side, and two proxies over one pointer see the same field values.
/// </summary>
public class SetBool : Action
{
	/// <summary>
	/// Native handle for the boolValue field, set once by the static constructor. The accessors
	/// turn it into a byte offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_boolValue;

	private static readonly IntPtr NativeFieldInfoPtr_storeResult;

	/// <summary>
	/// Method handle looked up by token. Before each call, il2cpp_object_get_virtual_method
	/// resolves it against the object, so the override for the object's actual native class is the
	/// one invoked.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

	/// <summary>
	/// Handle of the native parameterless constructor. Only the managed parameterless constructor
	/// uses it, after allocation.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Works on the native reference field in place. A zero native pointer reads as null, and
	/// assigning null stores a zero pointer.
	/// </summary>
	public unsafe SharedBool boolValue
	{
		get
		{
			// The field address is the object base plus the field offset. For example, an object
			// at 0x1000 with offset 0x10 has its reference read from 0x1010.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boolValue);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			SharedBool result;
			// A zero pointer means the native field holds no object, so no proxy is built.
			if (!(intPtr2 == IntPtr.Zero))
			{
				// Wraps the non-zero native pointer in a SharedBool proxy from the interop object
				// pool.
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SharedBool>(intPtr2);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes go through the GC write barrier instead of a raw store, so the native
			// collector records the new reference. A null value stores IntPtr.Zero, which clears
			// the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boolValue), ((Il2CppObjectBase)(object)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	public unsafe SharedBool storeResult
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storeResult);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			SharedBool result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SharedBool>(intPtr2);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storeResult), ((Il2CppObjectBase)(object)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1084881, XrefRangeEnd = 1084887, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override TaskStatus OnUpdate()
	{
		// The result is unused. The call checks the proxy's native pointer before any native work
		// starts.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Picks the override for the object's native class and invokes it with no arguments. A
		// native exception comes back through exc instead of unwinding.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// This must run before unboxing, because when the native method threw, result is not a
		// valid boxed status.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native call returns a boxed TaskStatus, and the enum is read straight from the
		// unboxed data.
		return *(TaskStatus*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1084887, XrefRangeEnd = 1084889, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override void OnReset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Same dispatch as OnUpdate, but there is no return value to unbox.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds the proxy to an existing native object without running any native constructor. The
	/// parameterless constructor and pooled wrapping rely on this path.
	/// </summary>
	public SetBool(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native SetBool, binds this proxy to it through the pointer constructor, then
	/// runs the native constructor, so initial field values come from native code.
	/// </summary>
	[CachedScanResults(RefRangeStart = 601874, RefRangeEnd = 601885, XrefRangeStart = 601874, XrefRangeEnd = 601885, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(11)]
	public unsafe SetBool()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetBool>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// Rethrows a constructor failure. The proxy is already bound to the allocated native
		// object by this point.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs before first use of the type. Every handle used by the members above is assigned here.
	/// </summary>
	static SetBool()
	{
		Il2CppClassPointerStore<SetBool>.NativeClassPtr = IL2CPP.GetIl2CppClass("BehaviorDesigner.dll", "BehaviorDesigner.Runtime.Tasks.Unity.Math", "SetBool");
		// Class initialization runs before the field and method lookups, so the native class's
		// static state is ready before any member is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetBool>.NativeClassPtr);
		NativeFieldInfoPtr_boolValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetBool>.NativeClassPtr, "boolValue");
		NativeFieldInfoPtr_storeResult = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetBool>.NativeClassPtr, "storeResult");
		// Methods are resolved by metadata token within the class, while fields are resolved by
		// name.
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetBool>.NativeClassPtr, 100664642);
		NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetBool>.NativeClassPtr, 100664643);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetBool>.NativeClassPtr, 100664644);
	}
}
/// <summary>
/// Same layout and call path as SetBool, but with SharedFloat fields. Only the native class name,
/// the first field name and the method tokens differ.
/// </summary>
public class SetFloat : Action
{
	private static readonly IntPtr NativeFieldInfoPtr_floatValue;

	private static readonly IntPtr NativeFieldInfoPtr_storeResult;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe SharedFloat floatValue
	{
		get
		{
			// Base pointer plus the offset of floatValue. The stored reference is read from that
			// address.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_floatValue);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			SharedFloat result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				// Wraps the non-zero pointer as a SharedFloat proxy. A zero pointer falls through
				// to null.
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SharedFloat>(intPtr2);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier keeps the native collector aware of the new SharedFloat reference.
			// Null clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_floatValue), ((Il2CppObjectBase)(object)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	public unsafe SharedFloat storeResult
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storeResult);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			SharedFloat result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SharedFloat>(intPtr2);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storeResult), ((Il2CppObjectBase)(object)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1084889, XrefRangeEnd = 1084895, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override TaskStatus OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Virtual dispatch picks the override for the object's native class before the invoke.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxes only after the exception check, since a thrown native call leaves no valid boxed
		// status.
		return *(TaskStatus*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override void OnReset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Dispatches the native OnReset the same way. A native exception is rethrown on the next
		// line.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native SetFloat pointer without running native construction.
	/// </summary>
	public SetFloat(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a native SetFloat, binds the proxy, then runs the native constructor on it.
	/// </summary>
	[CachedScanResults(RefRangeStart = 601874, RefRangeEnd = 601885, XrefRangeStart = 601874, XrefRangeEnd = 601885, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(11)]
	public unsafe SetFloat()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetFloat>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static SetFloat()
	{
		// Looks up the native class by assembly, namespace and name. Everything below needs this
		// pointer.
		Il2CppClassPointerStore<SetFloat>.NativeClassPtr = IL2CPP.GetIl2CppClass("BehaviorDesigner.dll", "BehaviorDesigner.Runtime.Tasks.Unity.Math", "SetFloat");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetFloat>.NativeClassPtr);
		NativeFieldInfoPtr_floatValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetFloat>.NativeClassPtr, "floatValue");
		NativeFieldInfoPtr_storeResult = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetFloat>.NativeClassPtr, "storeResult");
		// Tokens are read from the SetFloat class pointer, so each class gets its own method
		// handles.
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetFloat>.NativeClassPtr, 100664645);
		NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetFloat>.NativeClassPtr, 100664646);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetFloat>.NativeClassPtr, 100664647);
	}
}
/// <summary>
/// Same layout and call path as SetBool and SetFloat, with SharedInt fields and its own native
/// class and tokens.
/// </summary>
public class SetInt : Action
{
	private static readonly IntPtr NativeFieldInfoPtr_intValue;

	private static readonly IntPtr NativeFieldInfoPtr_storeResult;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe SharedInt intValue
	{
		get
		{
			// Address of the intValue reference inside the native object, found from the offset
			// cached by the static constructor.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_intValue);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			SharedInt result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SharedInt>(intPtr2);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the SharedInt pointer through the GC write barrier. Null writes IntPtr.Zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_intValue), ((Il2CppObjectBase)(object)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	public unsafe SharedInt storeResult
	{
		get
		{
			// The storeResult reference is read the same way, using its own cached field offset.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storeResult);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			SharedInt result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SharedInt>(intPtr2);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storeResult), ((Il2CppObjectBase)(object)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1084895, XrefRangeEnd = 1084901, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override TaskStatus OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Virtual dispatch uses the native class of this object, then invokes with no arguments.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The boxed TaskStatus is read only after the native exception check has passed.
		return *(TaskStatus*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override void OnReset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Native OnReset call with no return value. A native exception is rethrown on the next
		// line.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native SetInt pointer without running native construction.
	/// </summary>
	public SetInt(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a native SetInt, binds the proxy to it, then runs the native constructor.
	/// </summary>
	[CachedScanResults(RefRangeStart = 601874, RefRangeEnd = 601885, XrefRangeStart = 601874, XrefRangeEnd = 601885, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(11)]
	public unsafe SetInt()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetInt>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static SetInt()
	{
		// Resolves the native SetInt class before class initialization and the lookups that depend
		// on it.
		Il2CppClassPointerStore<SetInt>.NativeClassPtr = IL2CPP.GetIl2CppClass("BehaviorDesigner.dll", "BehaviorDesigner.Runtime.Tasks.Unity.Math", "SetInt");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetInt>.NativeClassPtr);
		NativeFieldInfoPtr_intValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetInt>.NativeClassPtr, "intValue");
		NativeFieldInfoPtr_storeResult = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetInt>.NativeClassPtr, "storeResult");
		// OnReset and the constructor are resolved by their own tokens on the same class pointer.
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetInt>.NativeClassPtr, 100664648);
		NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetInt>.NativeClassPtr, 100664649);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetInt>.NativeClassPtr, 100664650);
	}
}
