/*
 * Wraps the native IsKeyDown conditional task, exposing its KeyCode field and forwarding OnUpdate,
 * OnReset and construction to the native implementation through the IL2CPP runtime. The static
 * constructor caches the class pointer and the field and method handles that every member relies
 * on. Unlike buttonName in the button tasks, key is a value field, so it is read and written in
 * place with no wrapper object.
 */
using System;
using System.Runtime.CompilerServices;
using BehaviorDesigner.Runtime.Tasks;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace BehaviorDesigner.Runtime.Tasks.Unity.UnityInput;

public class IsKeyDown : Conditional
{
	private static readonly IntPtr NativeFieldInfoPtr_key;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe KeyCode key
	{
		get
		{
			// KeyCode is an enum stored inline in the native object, so the getter reads the value
			// straight from the field offset; there is no null case to handle.
			IntPtr obj = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key));
			return *(KeyCode*)obj;
		}
		set
		{
			// A direct store is enough because the field holds no reference, so no GC write
			// barrier is needed.
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			*(KeyCode*)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1085429, XrefRangeEnd = 1085430, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override TaskStatus OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = default(IntPtr);
		// Dispatch goes through il2cpp_object_get_virtual_method, so the OnUpdate of the native
		// object's own class runs.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)(&intPtr), out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native invoke returns the status boxed, and unboxing yields a pointer to the enum
		// value.
		return *(TaskStatus*)IL2CPP.il2cpp_object_unbox(obj);
	}

	[CallerCount(0)]
	public unsafe override void OnReset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = default(IntPtr);
		// There is no result to read for this void method; any native exception surfaces on the
		// next line.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)(&intPtr), out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Chains to the pointer constructor with a freshly allocated native object, then runs the
	/// native parameterless constructor on it.
	/// </summary>
	[CallerCount(11)]
	[CachedScanResults(RefRangeStart = 601874, RefRangeEnd = 601885, XrefRangeStart = 601874, XrefRangeEnd = 601885, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IsKeyDown()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IsKeyDown>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)(&intPtr), out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static IsKeyDown()
	{
		// The class is looked up by assembly file, namespace and type name, then initialized so
		// its native static state exists before the handles are fetched.
		Il2CppClassPointerStore<IsKeyDown>.NativeClassPtr = IL2CPP.GetIl2CppClass("BehaviorDesigner.dll", "BehaviorDesigner.Runtime.Tasks.Unity.UnityInput", "IsKeyDown");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IsKeyDown>.NativeClassPtr);
		NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IsKeyDown>.NativeClassPtr, "key");
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsKeyDown>.NativeClassPtr, 100664756);
		NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsKeyDown>.NativeClassPtr, 100664757);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsKeyDown>.NativeClassPtr, 100664758);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating or constructing anything.
	/// </summary>
	public IsKeyDown(IntPtr pointer)
		: base(pointer)
	{
	}
}
