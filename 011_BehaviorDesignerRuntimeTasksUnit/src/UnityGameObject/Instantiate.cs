/*
 * Exposes a native IL2CPP Behavior Designer task object named Instantiate to managed code, so its
 * four shared-variable fields can be read and written and its OnUpdate, OnReset and constructor
 * can run inside the native runtime. The static constructor resolves the native class, field and
 * method handles once, and every property and method below depends on them. Each property finds
 * its field by adding the native field offset to the object's address. Reads wrap a non-zero
 * pointer through the object pool, and writes store through the garbage collector's write barrier.
 * Methods dispatch through the runtime's virtual method lookup and turn native exceptions into
 * managed ones.
 */
using System;
using BehaviorDesigner.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace BehaviorDesigner.Runtime.Tasks.Unity.UnityGameObject;

/// <summary>
/// Holds no managed state of its own: every member reads or writes the native object that this
/// wrapper points to.
/// </summary>
public class Instantiate : Action
{
	public unsafe SharedGameObject targetGameObject
	{
		get
		{
			// The field address is the native object's base plus the field's offset. The NotNull
			// conversion throws if this wrapper has no native object behind it.
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetGameObject));
			IntPtr value = *(IntPtr*)fieldPtr;
			// A zero pointer means the native field holds no object, so null is returned rather
			// than wrapping address zero.
			if (!(value == IntPtr.Zero))
			{
				// The pool maps the native pointer to a managed wrapper of the requested type.
				return Il2CppObjectPool.Get<SharedGameObject>(value);
			}
			return null;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the write barrier so the IL2CPP garbage collector registers
			// the new reference; a raw pointer write could let it miss the object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetGameObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write pattern as targetGameObject, using the position field's offset.
	/// </summary>
	public unsafe SharedVector3 position
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_position));
			IntPtr value = *(IntPtr*)fieldPtr;
			if (!(value == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<SharedVector3>(value);
			}
			return null;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_position)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern, using the rotation field's offset.
	/// </summary>
	public unsafe SharedQuaternion rotation
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rotation));
			IntPtr value = *(IntPtr*)fieldPtr;
			if (!(value == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<SharedQuaternion>(value);
			}
			return null;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rotation)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern, using the storeResult field's offset.
	/// </summary>
	public unsafe SharedGameObject storeResult
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storeResult));
			IntPtr value = *(IntPtr*)fieldPtr;
			if (!(value == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<SharedGameObject>(value);
			}
			return null;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storeResult)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1085585, XrefRangeEnd = 1085603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe TaskStatus OnUpdate()
	{
		// Only checks that a native object exists; the returned pointer is discarded.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// Resolving the virtual method on the object's own class means a native override in a
		// subclass is what runs. The arguments are null because the method takes no parameters.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		// Any native exception is raised here, before the result pointer is read.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The runtime returns the enum boxed, so unboxing yields a pointer to the TaskStatus value
		// that is then copied out.
		return *(TaskStatus*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1085603, XrefRangeEnd = 1085612, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnReset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// Same dispatch as OnUpdate; the void result is ignored.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1085612, XrefRangeEnd = 1085617, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Instantiate()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Instantiate>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object, and this step runs its
		// native parameterless constructor on it.
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing anything.
	/// </summary>
	public Instantiate(IntPtr pointer)
		: base(pointer)
	{
	}

	static Instantiate()
	{
		// Looks up the native class by assembly, namespace and name. The class initializer then
		// runs before any field or method handle is resolved.
		Il2CppClassPointerStore<Instantiate>.NativeClassPtr = IL2CPP.GetIl2CppClass("BehaviorDesigner.dll", "BehaviorDesigner.Runtime.Tasks.Unity.UnityGameObject", "Instantiate");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Instantiate>.NativeClassPtr);
		// Field handles are looked up by name and supply the offsets that the properties use.
		NativeFieldInfoPtr_targetGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Instantiate>.NativeClassPtr, "targetGameObject");
		NativeFieldInfoPtr_position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Instantiate>.NativeClassPtr, "position");
		NativeFieldInfoPtr_rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Instantiate>.NativeClassPtr, "rotation");
		NativeFieldInfoPtr_storeResult = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Instantiate>.NativeClassPtr, "storeResult");
		// Method handles are found by metadata token, so each token has to match the loaded native
		// assembly.
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Instantiate>.NativeClassPtr, 100664801);
		NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Instantiate>.NativeClassPtr, 100664802);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Instantiate>.NativeClassPtr, 100664803);
	}

	/// <summary>
	/// Written only by the static constructor and read-only afterwards.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_targetGameObject;

	private static readonly IntPtr NativeFieldInfoPtr_position;

	private static readonly IntPtr NativeFieldInfoPtr_rotation;

	private static readonly IntPtr NativeFieldInfoPtr_storeResult;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
