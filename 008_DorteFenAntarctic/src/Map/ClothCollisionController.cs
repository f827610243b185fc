/*
 * Gives managed code access to a native IL2CPP ClothCollisionController object from Antarctic.dll:
 * its four native fields and its native methods. The static constructor runs first and resolves
 * the class pointer, field handles and method handles once; every property and method afterwards
 * relies on them. Field properties add the field's runtime offset to the native object address and
 * read or write there directly. Methods pack their arguments into a pointer array, run the native
 * method through il2cpp_runtime_invoke, and rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace DorteFen.Antarctic.Map;

public partial class ClothCollisionController : MonoBehaviour
{
	/// <summary>
	/// Field handles are resolved by name in the static constructor; il2cpp_field_get_offset turns
	/// each one into a byte offset inside a native instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_capacityStep;
	private static readonly IntPtr NativeFieldInfoPtr_cloths;
	private static readonly IntPtr NativeFieldInfoPtr_collidersArray;
	private static readonly IntPtr NativeFieldInfoPtr_collidersCount;
	/// <summary>
	/// Method handles are resolved by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_RefreshSceneReferences_Public_Virtual_Final_New_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_RegisterCollider_Public_Void_CapsuleCollider_0;
	private static readonly IntPtr NativeMethodInfoPtr_TryGetInstance_Public_Static_Boolean_byref_ClothCollisionController_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	public unsafe int capacityStep
	{
		get
		{
			// The field lives inside the native object, so its address is the object's base
			// pointer plus the offset; Il2CppObjectBaseToPtrNotNull throws when this wrapper has
			// no native object, so nothing is read from a zero base.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DorteFen.Antarctic.Map.ClothCollisionController.NativeFieldInfoPtr_capacityStep));
			return *(int*)(void*)intPtr;
		}
		// The int is written straight into native memory; no GC write barrier is needed because an
		// int holds no object reference.
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DorteFen.Antarctic.Map.ClothCollisionController.NativeFieldInfoPtr_capacityStep)) = value;
		}
	}

	public unsafe Il2CppReferenceArray<Cloth> cloths
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DorteFen.Antarctic.Map.ClothCollisionController.NativeFieldInfoPtr_cloths));
			// The native field holds an object pointer; a zero pointer is returned as null,
			// otherwise Il2CppObjectPool supplies a managed wrapper for that native array.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Cloth>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields go through il2cpp_gc_wbarrier_set_field so the native garbage
			// collector records the new reference; Il2CppObjectBaseToPtr turns a null value into a
			// zero pointer, which clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DorteFen.Antarctic.Map.ClothCollisionController.NativeFieldInfoPtr_cloths)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppReferenceArray<CapsuleCollider> collidersArray
	{
		get
		{
			// Same pattern as cloths: a zero pointer becomes null, any other pointer becomes a
			// pooled wrapper over the native collider array.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DorteFen.Antarctic.Map.ClothCollisionController.NativeFieldInfoPtr_collidersArray));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<CapsuleCollider>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DorteFen.Antarctic.Map.ClothCollisionController.NativeFieldInfoPtr_collidersArray)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int collidersCount
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DorteFen.Antarctic.Map.ClothCollisionController.NativeFieldInfoPtr_collidersCount));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DorteFen.Antarctic.Map.ClothCollisionController.NativeFieldInfoPtr_collidersCount)) = value;
		}
	}

	/// <summary>
	/// Wraps an existing native instance at pointer; no native constructor runs and nothing new is
	/// allocated.
	/// </summary>
	public unsafe ClothCollisionController(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 810212, RefRangeEnd = 810213, XrefRangeStart = 810194, XrefRangeEnd = 810212, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RegisterCollider(CapsuleCollider collider)
	{
		// This first call only checks that the wrapper has a native object, so it throws before
		// any argument is packed.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2;
		// Native invoke takes an array of argument pointers; the collider is passed as its object
		// pointer, and a null collider becomes a zero pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(collider);
		IL2CPP.il2cpp_runtime_invoke(DorteFen.Antarctic.Map.ClothCollisionController.NativeMethodInfoPtr_RegisterCollider_Public_Void_CapsuleCollider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
		// A native exception comes back in intPtr2 instead of being thrown, so this check must
		// follow the invoke to surface it in managed code.
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 810213, XrefRangeEnd = 810220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe bool RefreshSceneReferences()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2;
		// A null argument array, because the native method takes no parameters.
		void* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DorteFen.Antarctic.Map.ClothCollisionController.NativeMethodInfoPtr_RefreshSceneReferences_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		// il2cpp_runtime_invoke returns value types boxed, so the bool is read by unboxing the
		// returned object and dereferencing it.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Allocates a fresh native object of this class through the pointer constructor, then runs the
	/// native parameterless constructor on it.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 587675, RefRangeEnd = 587679, XrefRangeStart = 587675, XrefRangeEnd = 587679, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ClothCollisionController()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DorteFen.Antarctic.Map.ClothCollisionController>.NativeClassPtr))
	{
		IntPtr intPtr2;
		void* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(DorteFen.Antarctic.Map.ClothCollisionController.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Runs once before first use: finds the class in Antarctic.dll by namespace and name, has the
	/// runtime initialise it, then resolves field handles by name and method handles by token;
	/// every later lookup needs the class pointer set first.
	/// </summary>
	static ClothCollisionController()
	{
		Il2CppClassPointerStore<DorteFen.Antarctic.Map.ClothCollisionController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Antarctic.dll", "DorteFen.Antarctic.Map", "ClothCollisionController");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DorteFen.Antarctic.Map.ClothCollisionController>.NativeClassPtr);
		NativeFieldInfoPtr_capacityStep = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DorteFen.Antarctic.Map.ClothCollisionController>.NativeClassPtr, "capacityStep");
		NativeFieldInfoPtr_cloths = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DorteFen.Antarctic.Map.ClothCollisionController>.NativeClassPtr, "cloths");
		NativeFieldInfoPtr_collidersArray = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DorteFen.Antarctic.Map.ClothCollisionController>.NativeClassPtr, "collidersArray");
		NativeFieldInfoPtr_collidersCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DorteFen.Antarctic.Map.ClothCollisionController>.NativeClassPtr, "collidersCount");
		NativeMethodInfoPtr_RegisterCollider_Public_Void_CapsuleCollider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DorteFen.Antarctic.Map.ClothCollisionController>.NativeClassPtr, 100665077);
		NativeMethodInfoPtr_RefreshSceneReferences_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DorteFen.Antarctic.Map.ClothCollisionController>.NativeClassPtr, 100665078);
		NativeMethodInfoPtr_TryGetInstance_Public_Static_Boolean_byref_ClothCollisionController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DorteFen.Antarctic.Map.ClothCollisionController>.NativeClassPtr, 100665079);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DorteFen.Antarctic.Map.ClothCollisionController>.NativeClassPtr, 100665080);
	}
}
