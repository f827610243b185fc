/*
 * Managed proxies for two behavior-tree task classes that live in the IL2CPP runtime, letting C#
 * code read and write their fields and call their task methods. Each class's static constructor
 * looks up the native class, initializes it and caches handles for its fields and methods, and
 * every property and method after that depends on those handles. Getters read an object pointer at
 * the field's offset inside the native object and wrap it through the object pool. Setters store
 * through the garbage collector's write barrier. Methods dispatch virtually through the native
 * runtime and turn any native exception into a managed one.
 */
using System;
using System.Runtime.InteropServices;
using BehaviorDesigner.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BehaviorDesigner.Runtime.Tasks.Unity.SharedVariables;

/// <summary>
/// Proxy for a task with two SharedVector3 fields; its OnUpdate and OnReset run natively, not in
/// this class.
/// </summary>
public class SetSharedVector3 : Action
{
	public SharedVector3 targetValue
	{
		get
		{
			// The field address is the object's base address plus the field offset from the
			// runtime, so a field at offset 0x10 of an object at address A is read from A+0x10.
			IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetValue));
			IntPtr intPtr2 = Marshal.ReadIntPtr(intPtr);
			// A zero pointer in the field becomes null instead of a wrapper around address zero.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SharedVector3>(intPtr2);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// This conversion accepts a null value, unlike the NotNull form used for this, so
			// assigning null clears the native field.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			// Storing through the write barrier tells the garbage collector about the new
			// reference; a plain memory write would skip that step.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, IntPtr.Add(pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetValue)), intPtr);
		}
	}

	public SharedVector3 targetVariable
	{
		get
		{
			IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetVariable));
			IntPtr intPtr2 = Marshal.ReadIntPtr(intPtr);
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SharedVector3>(intPtr2);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, IntPtr.Add(pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetVariable)), intPtr);
		}
	}

	/// <summary>
	/// Native field and method handles are set once by the static constructor, and every accessor
	/// below reads them.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_targetValue;

	private static readonly IntPtr NativeFieldInfoPtr_targetVariable;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1081445, XrefRangeEnd = 1081451)]
	public unsafe override TaskStatus OnUpdate()
	{
		// Converts this to its native pointer only to check it first; the result is discarded.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		// A null argument array matches a native method that takes no parameters.
		IntPtr* intPtr2 = null;
		// Resolving the virtual method against the object's runtime class runs the most derived
		// native override, not just this class's version.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr2, out intPtr);
		// The runtime reports a thrown native exception through the out pointer, and this call
		// raises it in managed code before the result is used.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The native call returns the TaskStatus boxed, so the value is read from the pointer that
		// unbox returns.
		return *(TaskStatus*)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
	public unsafe override void OnReset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		// No value is returned, so the invoke result is ignored and only the exception pointer is
		// checked.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a new native object of this class and then runs its native constructor on it, so
	/// the proxy and the native object are created together.
	/// </summary>
	[CallerCount(11)]
	[CachedScanResults(RefRangeStart = 601874, RefRangeEnd = 601885, XrefRangeStart = 601874, XrefRangeEnd = 601885)]
	public unsafe SetSharedVector3()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetSharedVector3>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing anything; the pool and
	/// the allocating constructor both go through this path.
	/// </summary>
	public SetSharedVector3(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The class pointer must be stored first, because the field and method lookups below all take
	/// it as input.
	/// </summary>
	static SetSharedVector3()
	{
		Il2CppClassPointerStore<SetSharedVector3>.NativeClassPtr = IL2CPP.GetIl2CppClass("BehaviorDesigner.dll", "BehaviorDesigner.Runtime.Tasks.Unity.SharedVariables", "SetSharedVector3");
		// Runs the native class's static initialization before any of its members are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetSharedVector3>.NativeClassPtr);
		NativeFieldInfoPtr_targetValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetSharedVector3>.NativeClassPtr, "targetValue");
		NativeFieldInfoPtr_targetVariable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetSharedVector3>.NativeClassPtr, "targetVariable");
		// Methods are found by metadata token rather than by name; each handle is later passed to
		// the virtual lookup in the matching wrapper.
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetSharedVector3>.NativeClassPtr, 100664050);
		NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetSharedVector3>.NativeClassPtr, 100664051);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetSharedVector3>.NativeClassPtr, 100664052);
	}
}

/// <summary>
/// Proxy for a task that holds an array of SharedGameObject and a SharedGameObjectList, with
/// OnAwake, OnUpdate and OnReset run natively.
/// </summary>
public class SharedGameObjectsToGameObjectList : Action
{
	public Il2CppReferenceArray<SharedGameObject> gameObjects
	{
		get
		{
			IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameObjects));
			IntPtr intPtr2 = Marshal.ReadIntPtr(intPtr);
			// The field holds a native array, so the pool wraps it as an Il2CppReferenceArray
			// whose elements are proxied when accessed.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<SharedGameObject>>(intPtr2);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// A null array here stores zero and clears the native field.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, IntPtr.Add(pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameObjects)), intPtr);
		}
	}

	public SharedGameObjectList storedGameObjectList
	{
		get
		{
			IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storedGameObjectList));
			IntPtr intPtr2 = Marshal.ReadIntPtr(intPtr);
			// A zero pointer gives null; otherwise the pool wraps the native SharedGameObjectList.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SharedGameObjectList>(intPtr2);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, IntPtr.Add(pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storedGameObjectList)), intPtr);
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_gameObjects;

	private static readonly IntPtr NativeFieldInfoPtr_storedGameObjectList;

	private static readonly IntPtr NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs the native OnAwake override for this object's runtime class, with no arguments and no
	/// return value.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1081457, XrefRangeEnd = 1081467)]
	public unsafe override void OnAwake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same virtual dispatch as OnAwake, but the boxed TaskStatus result is unboxed and returned.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1081467, XrefRangeEnd = 1081483)]
	public unsafe override TaskStatus OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(TaskStatus*)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	/// <summary>
	/// Dispatched virtually like the other task methods; a native exception surfaces as a managed
	/// one after the call.
	/// </summary>
	[CallerCount(8)]
	[CachedScanResults(RefRangeStart = 727891, RefRangeEnd = 727899, XrefRangeStart = 727891, XrefRangeEnd = 727899)]
	public unsafe override void OnReset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Creates the native object for this class, then invokes the native constructor handle
	/// directly rather than through virtual lookup.
	/// </summary>
	[CallerCount(11)]
	[CachedScanResults(RefRangeStart = 601874, RefRangeEnd = 601885, XrefRangeStart = 601874, XrefRangeEnd = 601885)]
	public unsafe SharedGameObjectsToGameObjectList()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SharedGameObjectsToGameObjectList>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an already existing native object; no native constructor runs.
	/// </summary>
	public SharedGameObjectsToGameObjectList(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Same setup order as the other class: class pointer, class init, field handles, then method
	/// handles by token.
	/// </summary>
	static SharedGameObjectsToGameObjectList()
	{
		Il2CppClassPointerStore<SharedGameObjectsToGameObjectList>.NativeClassPtr = IL2CPP.GetIl2CppClass("BehaviorDesigner.dll", "BehaviorDesigner.Runtime.Tasks.Unity.SharedVariables", "SharedGameObjectsToGameObjectList");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SharedGameObjectsToGameObjectList>.NativeClassPtr);
		NativeFieldInfoPtr_gameObjects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SharedGameObjectsToGameObjectList>.NativeClassPtr, "gameObjects");
		NativeFieldInfoPtr_storedGameObjectList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SharedGameObjectsToGameObjectList>.NativeClassPtr, "storedGameObjectList");
		NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SharedGameObjectsToGameObjectList>.NativeClassPtr, 100664056);
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SharedGameObjectsToGameObjectList>.NativeClassPtr, 100664057);
		NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SharedGameObjectsToGameObjectList>.NativeClassPtr, 100664058);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SharedGameObjectsToGameObjectList>.NativeClassPtr, 100664059);
	}
}
