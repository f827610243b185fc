/*
 * Wraps a native IL2CPP object of the game's vent-entrance class so managed code can read and call
 * it. The static constructor runs first: it finds the native class and looks up its field and
 * method handles, and every other member depends on them. Property accessors, Start and the
 * parameterless constructor each call the native method through il2cpp_runtime_invoke and rethrow
 * any native exception. The backing-field properties bypass native methods and read or write the
 * object's memory at each field's runtime offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace DorteFen.Core.AI.Vents;

public class AIVentEntrance : MonoBehaviour
{
	/// <summary>
	/// Field handles are set once in the static constructor and used only to ask the runtime for
	/// the field's byte offset inside the native object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__PointOnNavMesh_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__PointInVent_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__InGameID_k__BackingField;

	private static readonly nint NativeFieldInfoPtr_interactedFirstTime;

	private static readonly nint NativeFieldInfoPtr_wasUsed;

	/// <summary>
	/// Method handles are resolved by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the matching wrapper member.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_PointOnNavMesh_Public_get_Transform_0;

	private static readonly nint NativeMethodInfoPtr_set_PointOnNavMesh_Private_set_Void_Transform_0;

	private static readonly nint NativeMethodInfoPtr_get_PointInVent_Public_get_Transform_0;

	private static readonly nint NativeMethodInfoPtr_set_PointInVent_Private_set_Void_Transform_0;

	private static readonly nint NativeMethodInfoPtr_get_InGameID_Public_Virtual_Final_New_get_UInt128_0;

	private static readonly nint NativeMethodInfoPtr_set_InGameID_Public_Virtual_Final_New_set_Void_UInt128_0;

	private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnMonsterInteracted_Public_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Transform PointOnNavMesh
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 28790, RefRangeEnd = 28792, XrefRangeStart = 28790, XrefRangeEnd = 28792, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The native pointer is checked before invoking, so a wrapper with no live native
			// object fails here rather than inside the runtime call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex;
			// The getter takes no arguments, so the argument array is null, and any exception
			// thrown natively comes back through ex instead of unwinding.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AIVentEntrance.NativeMethodInfoPtr_get_PointOnNavMesh_Public_get_Transform_0, (this).Pointer, null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// A zero result means the native property holds no Transform and maps to null;
			// otherwise the object pool supplies a managed wrapper for that pointer.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr);
		}
		[CallerCount(11)]
		[CachedScanResults(RefRangeStart = 28793, RefRangeEnd = 28804, XrefRangeStart = 28793, XrefRangeEnd = 28804, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The native setter takes one argument, so a one-slot stack array holds the value's
			// native pointer for the invoke call.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr ex2;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AIVentEntrance.NativeMethodInfoPtr_set_PointOnNavMesh_Private_set_Void_Transform_0, (this).Pointer, (void**)args, out ex2);
			Il2CppException.RaiseExceptionIfNecessary(ex2);
		}
	}

	/// <summary>
	/// Follows the same invoke pattern as PointOnNavMesh, but calls the PointInVent getter and
	/// setter handles.
	/// </summary>
	public unsafe Transform PointInVent
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 22694, RefRangeEnd = 22697, XrefRangeStart = 22694, XrefRangeEnd = 22697, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AIVentEntrance.NativeMethodInfoPtr_get_PointInVent_Public_get_Transform_0, (this).Pointer, null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr ex2;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AIVentEntrance.NativeMethodInfoPtr_set_PointInVent_Private_set_Void_Transform_0, (this).Pointer, (void**)args, out ex2);
			Il2CppException.RaiseExceptionIfNecessary(ex2);
		}
	}

	/// <summary>
	/// Only a getter is exposed here; writes to the ID go through _InGameID_k__BackingField.
	/// </summary>
	public virtual unsafe UInt128 InGameID
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AIVentEntrance.NativeMethodInfoPtr_get_InGameID_Public_Virtual_Final_New_get_UInt128_0, (this).Pointer, null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// il2cpp_runtime_invoke returns value types boxed, so the result is unboxed and the
			// 16-byte UInt128 is read from the box's data.
			return *(UInt128*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 600974, XrefRangeEnd = 600984, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		// Start runs the native Start body on this object; it takes no arguments and returns
		// nothing, so only the exception is checked.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AIVentEntrance.NativeMethodInfoPtr_Start_Private_Void_0, (this).Pointer, null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(68)]
	[CachedScanResults(RefRangeStart = 113372, RefRangeEnd = 113440, XrefRangeStart = 113372, XrefRangeEnd = 113440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AIVentEntrance()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AIVentEntrance>.NativeClassPtr))
	{
		// By this point the base constructor already wraps a freshly allocated native object, and
		// the native constructor is then run on it so native field initialisation takes place.
		IntPtr ex;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AIVentEntrance.NativeMethodInfoPtr__ctor_Public_Void_0, (this).Pointer, null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any native constructor; the
	/// object pool uses this shape when it turns a pointer into a wrapper.
	/// </summary>
	public AIVentEntrance(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe Transform _PointOnNavMesh_k__BackingField
	{
		get
		{
			// The field address is the object pointer plus the runtime offset, for example base P
			// with offset 0x20 gives P+0x20, and the stored native pointer is read from there.
			IntPtr ptr = (IntPtr)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AIVentEntrance.NativeFieldInfoPtr__PointOnNavMesh_k__BackingField));
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields are written through the GC write barrier so the collector records
			// the new reference; a plain store could leave it unseen.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(AIVentEntrance.NativeFieldInfoPtr__PointOnNavMesh_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Transform _PointInVent_k__BackingField
	{
		get
		{
			IntPtr ptr = (IntPtr)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AIVentEntrance.NativeFieldInfoPtr__PointInVent_k__BackingField));
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(AIVentEntrance.NativeFieldInfoPtr__PointInVent_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UInt128 _InGameID_k__BackingField
	{
		get
		{
			// The UInt128 is read straight from the object's memory at the field offset, with no
			// native call and no unboxing.
			IntPtr intPtr = (IntPtr)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AIVentEntrance.NativeFieldInfoPtr__InGameID_k__BackingField));
			return *(UInt128*)(void*)intPtr;
		}
		set
		{
			*(UInt128*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AIVentEntrance.NativeFieldInfoPtr__InGameID_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Same raw-field pattern as the Transform backing fields, but wrapping the event object stored
	/// in interactedFirstTime.
	/// </summary>
	public unsafe DorteFen.Core.Interactions.UnityEventBool interactedFirstTime
	{
		get
		{
			IntPtr ptr = (IntPtr)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AIVentEntrance.NativeFieldInfoPtr_interactedFirstTime));
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<DorteFen.Core.Interactions.UnityEventBool>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(AIVentEntrance.NativeFieldInfoPtr_interactedFirstTime), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool wasUsed
	{
		get
		{
			IntPtr ptr = (IntPtr)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AIVentEntrance.NativeFieldInfoPtr_wasUsed));
			// The bool is read as a single byte at the field offset.
			return *(bool*)(void*)ptr;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AIVentEntrance.NativeFieldInfoPtr_wasUsed)) = value;
		}
	}

	static AIVentEntrance()
	{
		// The class pointer must be stored before class init and before the field and method
		// lookups, because every lookup below takes it as its first argument.
		Il2CppClassPointerStore<AIVentEntrance>.NativeClassPtr = IL2CPP.GetIl2CppClass("Core.dll", "DorteFen.Core.AI.Vents", "AIVentEntrance");
		// Runs the native class's static initialisation so the class is ready before any field or
		// method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AIVentEntrance>.NativeClassPtr);
		AIVentEntrance.NativeFieldInfoPtr__PointOnNavMesh_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIVentEntrance>.NativeClassPtr, "<PointOnNavMesh>k__BackingField");
		AIVentEntrance.NativeFieldInfoPtr__PointInVent_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIVentEntrance>.NativeClassPtr, "<PointInVent>k__BackingField");
		AIVentEntrance.NativeFieldInfoPtr__InGameID_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIVentEntrance>.NativeClassPtr, "<InGameID>k__BackingField");
		AIVentEntrance.NativeFieldInfoPtr_interactedFirstTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIVentEntrance>.NativeClassPtr, "interactedFirstTime");
		AIVentEntrance.NativeFieldInfoPtr_wasUsed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIVentEntrance>.NativeClassPtr, "wasUsed");
		// Each token must name the matching native method; a wrong token would make the wrapper
		// invoke a different method with the same call shape.
		AIVentEntrance.NativeMethodInfoPtr_get_PointOnNavMesh_Public_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIVentEntrance>.NativeClassPtr, 100668297);
		AIVentEntrance.NativeMethodInfoPtr_set_PointOnNavMesh_Private_set_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIVentEntrance>.NativeClassPtr, 100668298);
		AIVentEntrance.NativeMethodInfoPtr_get_PointInVent_Public_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIVentEntrance>.NativeClassPtr, 100668299);
		AIVentEntrance.NativeMethodInfoPtr_set_PointInVent_Private_set_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIVentEntrance>.NativeClassPtr, 100668300);
		AIVentEntrance.NativeMethodInfoPtr_get_InGameID_Public_Virtual_Final_New_get_UInt128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIVentEntrance>.NativeClassPtr, 100668301);
		AIVentEntrance.NativeMethodInfoPtr_set_InGameID_Public_Virtual_Final_New_set_Void_UInt128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIVentEntrance>.NativeClassPtr, 100668302);
		AIVentEntrance.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIVentEntrance>.NativeClassPtr, 100668303);
		AIVentEntrance.NativeMethodInfoPtr_OnMonsterInteracted_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIVentEntrance>.NativeClassPtr, 100668304);
		AIVentEntrance.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIVentEntrance>.NativeClassPtr, 100668305);
	}
}
