/*
 * Exposes the native ObjectiveRecoverItemsDescription, a subclass of ObjectiveDescription, to
 * managed code. Activate and IsStepCompleted look up the virtual method on the object's actual
 * runtime class before invoking it, so the most derived native override runs. Each call passes its
 * arguments as a stack array of native pointers, checks for a native exception, and unboxes any
 * return value. The static constructor must resolve the class and method handles first, and C#
 * type initialization guarantees that it has run before any member is used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using DorteFen.Antarctic;
using DorteFen.Antarctic.Objectives;
using DorteFen.Antarctic.Objectives.RecoverItems;

namespace DorteFen.Antarctic.Objectives.RecoverItems;

public partial class ObjectiveRecoverItemsDescription : ObjectiveDescription
{
	private static readonly IntPtr NativeMethodInfoPtr_Activate_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_IsStepCompleted_Protected_Virtual_Boolean_Step_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0uL, RefRangeEnd = 0uL, XrefRangeStart = 808553uL, XrefRangeEnd = 808565uL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Activate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		// Resolves the override through the object's runtime class rather than calling the base
		// method handle directly.
		nint num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Activate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0uL, RefRangeEnd = 0uL, XrefRangeStart = 808565uL, XrefRangeEnd = 808566uL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override bool IsStepCompleted(Step step)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		// One-slot argument array holding the native pointer of step.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(step);
		nint obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsStepCompleted_Protected_Virtual_Boolean_Step_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		// The bool comes back boxed and is unboxed to return it.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Creates a new native object, then runs its native constructor on it.
	/// </summary>
	[CallerCount(40)]
	[CachedScanResults(RefRangeStart = 166595uL, RefRangeEnd = 166635uL, XrefRangeStart = 166595uL, XrefRangeEnd = 166635uL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ObjectiveRecoverItemsDescription()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectiveRecoverItemsDescription>.NativeClassPtr))
	{
		nint num = default(nint);
		nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	static ObjectiveRecoverItemsDescription()
	{
		Il2CppClassPointerStore<ObjectiveRecoverItemsDescription>.NativeClassPtr = IL2CPP.GetIl2CppClass("Antarctic.dll", "DorteFen.Antarctic.Objectives.RecoverItems", "ObjectiveRecoverItemsDescription");
		// Native static initialization must complete before methods are resolved by token below.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectiveRecoverItemsDescription>.NativeClassPtr);
		NativeMethodInfoPtr_Activate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectiveRecoverItemsDescription>.NativeClassPtr, 100664783);
		NativeMethodInfoPtr_IsStepCompleted_Protected_Virtual_Boolean_Step_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectiveRecoverItemsDescription>.NativeClassPtr, 100664784);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectiveRecoverItemsDescription>.NativeClassPtr, 100664785);
	}

	/// <summary>
	/// Binds to an already existing native object and calls no native constructor.
	/// </summary>
	public ObjectiveRecoverItemsDescription(IntPtr pointer)
		: base(pointer)
	{
	}
}
