/*
 * Exposes a Behavior Designer task as a managed wrapper around a native IL2CPP object. The static
 * constructor resolves the native class and the handles for its four fields and four methods once,
 * and every member below uses them. Properties read and write the native fields in place, while
 * OnStart, OnUpdate, OnReset and the parameterless constructor hand their work to the native
 * implementations. Because C# runs the static constructor before the first instance is created,
 * the handles are ready before any instance member uses them.
 */
using System;
using BehaviorDesigner.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BehaviorDesigner.Runtime.Tasks.Unity.UnityCapsuleCollider;

public class SetRadius : Action
{
	/// <summary>
	/// Holds a runtime field handle, not an offset, so each property access asks the runtime for
	/// the offset again.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_targetGameObject;

	private static readonly nint NativeFieldInfoPtr_radius;

	private static readonly nint NativeFieldInfoPtr_capsuleCollider;

	private static readonly nint NativeFieldInfoPtr_prevGameObject;

	private static readonly nint NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

	private static readonly nint NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe SharedGameObject targetGameObject
	{
		get
		{
			// The field's address is the native object's base pointer plus the offset the runtime
			// reports for this field, so dereferencing it gives the raw reference stored in the
			// native object.
			nint obj = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetGameObject));
			nint num = *(nint*)obj;
			SharedGameObject result;
			// A zero pointer means the native field is null, so null is returned instead of
			// creating a wrapper.
			if (!(num == 0))
			{
				// The object pool supplies a managed wrapper for the non-zero native pointer.
				result = Il2CppObjectPool.Get<SharedGameObject>(num);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the write barrier so the IL2CPP garbage collector sees the
			// new reference. Il2CppObjectBaseToPtr accepts null and gives a zero pointer, so
			// assigning null clears the native field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetGameObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe SharedFloat radius
	{
		get
		{
			nint obj = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_radius));
			nint num = *(nint*)obj;
			SharedFloat result;
			if (!(num == 0))
			{
				result = Il2CppObjectPool.Get<SharedFloat>(num);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_radius)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe CapsuleCollider capsuleCollider
	{
		get
		{
			nint obj = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_capsuleCollider));
			nint num = *(nint*)obj;
			CapsuleCollider result;
			if (!(num == 0))
			{
				result = Il2CppObjectPool.Get<CapsuleCollider>(num);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_capsuleCollider)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject prevGameObject
	{
		get
		{
			nint obj = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prevGameObject));
			nint num = *(nint*)obj;
			GameObject result;
			if (!(num == 0))
			{
				result = Il2CppObjectPool.Get<GameObject>(num);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prevGameObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static SetRadius()
	{
		// The class is found by assembly, namespace and name, then initialised natively before any
		// field or method lookup depends on it.
		Il2CppClassPointerStore<SetRadius>.NativeClassPtr = IL2CPP.GetIl2CppClass("BehaviorDesigner.dll", "BehaviorDesigner.Runtime.Tasks.Unity.UnityCapsuleCollider", "SetRadius");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetRadius>.NativeClassPtr);
		// Field handles are looked up by name, so the properties above only work if the native
		// class has fields with these exact names.
		NativeFieldInfoPtr_targetGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetRadius>.NativeClassPtr, "targetGameObject");
		NativeFieldInfoPtr_radius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetRadius>.NativeClassPtr, "radius");
		NativeFieldInfoPtr_capsuleCollider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetRadius>.NativeClassPtr, "capsuleCollider");
		NativeFieldInfoPtr_prevGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetRadius>.NativeClassPtr, "prevGameObject");
		// Method handles are resolved by metadata token rather than by name.
		NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetRadius>.NativeClassPtr, 100664938);
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetRadius>.NativeClassPtr, 100664939);
		NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetRadius>.NativeClassPtr, 100664940);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetRadius>.NativeClassPtr, 100664941);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1086412, XrefRangeEnd = 1086425, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe override void OnStart()
	{
		// The returned pointer is not used here; the pointer is fetched again for the invoke call.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* value = null;
		// The virtual method is resolved against the object's own class, so an override in a
		// native subclass runs. A null argument array is passed because the method takes no
		// parameters, and any native exception is returned through exc instead of being thrown.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out exc);
		// Turns a native exception reported in exc into a managed exception; when exc is zero,
		// nothing happens.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1086425, XrefRangeEnd = 1086435, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe override TaskStatus OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* value = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// runtime_invoke returns the TaskStatus boxed as an object, so the value is read from the
		// unboxed data pointer.
		return *(TaskStatus*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe override void OnReset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* value = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(11)]
	[CachedScanResults(RefRangeStart = 601874, RefRangeEnd = 601885, XrefRangeStart = 601874, XrefRangeEnd = 601885, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe SetRadius()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetRadius>.NativeClassPtr))
	{
		// The chained constructor has already allocated an uninitialised native object of this
		// class. The native constructor is then invoked directly, not through virtual lookup, to
		// initialise it.
		IntPtr exc = default(IntPtr);
		void* value = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object at the given pointer without running the native constructor
	/// again, which is how pooled wrappers are created.
	/// </summary>
	public SetRadius(IntPtr pointer)
		: base(pointer)
	{
	}
}
