/*
 * Wraps a native IL2CPP class from Assembly-CSharp so managed code can call its four
 * PostProcessCollider overloads, one each for box, capsule, mesh and sphere colliders, each paired
 * with an EasyColliderProperties. The static constructor resolves the class pointer first and then
 * one method handle per overload, and every call reads these shared static handles. Each call
 * packs its two arguments into a stack array, finds the override for the object's actual native
 * class, invokes it, and turns any native exception into a managed one. Instances only wrap a
 * native pointer passed to the constructor.
 */
using System;
using System.Runtime.CompilerServices;
using ECE;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace ECE;

public class IEasyColliderPostProcessor : Il2CppObjectBase
{
	/// <summary>
	/// Method handles set once in the static constructor, one per overload. Each is passed to
	/// il2cpp_object_get_virtual_method rather than invoked directly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_PostProcessCollider_Public_Abstract_Virtual_New_Void_BoxCollider_EasyColliderProperties_0;

	private static readonly IntPtr NativeMethodInfoPtr_PostProcessCollider_Public_Abstract_Virtual_New_Void_CapsuleCollider_EasyColliderProperties_0;

	private static readonly IntPtr NativeMethodInfoPtr_PostProcessCollider_Public_Abstract_Virtual_New_Void_MeshCollider_EasyColliderProperties_0;

	private static readonly IntPtr NativeMethodInfoPtr_PostProcessCollider_Public_Abstract_Virtual_New_Void_SphereCollider_EasyColliderProperties_0;

	static IEasyColliderPostProcessor()
	{
		// This must run before the lookups below, because each of them searches within this class
		// pointer.
		Il2CppClassPointerStore<IEasyColliderPostProcessor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ECE", "IEasyColliderPostProcessor");
		// Each overload is found by its metadata token within the class rather than by name, so
		// the four same-named overloads stay distinct.
		NativeMethodInfoPtr_PostProcessCollider_Public_Abstract_Virtual_New_Void_BoxCollider_EasyColliderProperties_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEasyColliderPostProcessor>.NativeClassPtr, 100664409);
		NativeMethodInfoPtr_PostProcessCollider_Public_Abstract_Virtual_New_Void_CapsuleCollider_EasyColliderProperties_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEasyColliderPostProcessor>.NativeClassPtr, 100664410);
		NativeMethodInfoPtr_PostProcessCollider_Public_Abstract_Virtual_New_Void_MeshCollider_EasyColliderProperties_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEasyColliderPostProcessor>.NativeClassPtr, 100664411);
		NativeMethodInfoPtr_PostProcessCollider_Public_Abstract_Virtual_New_Void_SphereCollider_EasyColliderProperties_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEasyColliderPostProcessor>.NativeClassPtr, 100664412);
	}

	[CallerCount(0)]
	public unsafe virtual void PostProcessCollider(BoxCollider boxCollider, EasyColliderProperties properties)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The arguments go in parameter order. The collider is converted with plain
		// Il2CppObjectBaseToPtr, unlike properties, which uses the NotNull variant and is then
		// unboxed, so the native method receives a pointer to its value data.
		IntPtr* ptr = stackalloc IntPtr[2]
		{
			IL2CPP.Il2CppObjectBaseToPtr(boxCollider),
			IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(properties))
		};
		// The override is resolved for the object's runtime class before the invoke, so an
		// implementation in a native subclass is the one that runs. The exc value receives any
		// exception the native call raised.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PostProcessCollider_Public_Abstract_Virtual_New_Void_BoxCollider_EasyColliderProperties_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// A native exception is rethrown here as a managed one; with none, the method just
		// returns.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe virtual void PostProcessCollider(CapsuleCollider capsuleCollider, EasyColliderProperties properties)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2]
		{
			IL2CPP.Il2CppObjectBaseToPtr(capsuleCollider),
			IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(properties))
		};
		// This follows the box overload's path, using the capsule handle.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PostProcessCollider_Public_Abstract_Virtual_New_Void_CapsuleCollider_EasyColliderProperties_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe virtual void PostProcessCollider(MeshCollider meshCollider, EasyColliderProperties properties)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2]
		{
			IL2CPP.Il2CppObjectBaseToPtr(meshCollider),
			IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(properties))
		};
		// Same path again with the mesh handle; a MeshCollider argument takes the first slot.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PostProcessCollider_Public_Abstract_Virtual_New_Void_MeshCollider_EasyColliderProperties_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe virtual void PostProcessCollider(SphereCollider sphereCollider, EasyColliderProperties properties)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2]
		{
			IL2CPP.Il2CppObjectBaseToPtr(sphereCollider),
			IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(properties))
		};
		// Same path with the sphere handle, so these four overloads differ only in collider type
		// and handle.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PostProcessCollider_Public_Abstract_Virtual_New_Void_SphereCollider_EasyColliderProperties_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object at the given pointer; no native object is created here.
	/// </summary>
	public IEasyColliderPostProcessor(IntPtr pointer)
		: base(pointer)
	{
	}
}
