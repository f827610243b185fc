/*
 * Wraps a native rope simulation subclass that adds a Transform reference and a method returning
 * an integer index. The static constructor fills in the class pointer and the field and method
 * handles before any instance member runs. The property reads and writes the native field directly
 * at its runtime offset. The method call goes through the runtime invoke path and rethrows any
 * native exception on the managed side.
 */
using System;
using System.Runtime.Versioning;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Il2CppInterop.Common;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Common.Attributes;
namespace DorteFen.Antarctic.Misc.Ropes;
public partial class RopeSimulationRappel : DorteFen.Antarctic.Misc.Ropes.RopeSimulationBasic
{
	/// <summary>
	/// This field handle is used only to ask the runtime for the field's byte offset inside the
	/// native object on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_rappelPointTransform;
	private static readonly IntPtr NativeMethodInfoPtr_GetClosestRappelPointIndex_Private_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpdatePoints_Protected_Virtual_Void_Vector3_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe UnityEngine.Transform rappelPointTransform
	{
		get
		{
			// The field's address is the object pointer plus the field offset. For example, with
			// the object at A and an offset of 24, the reference is read from A+24.
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RopeSimulationRappel.NativeFieldInfoPtr_rappelPointTransform));
			IntPtr objectPtr = *(IntPtr*)fieldPtr;
			// A zero pointer means the native field holds no Transform and maps to null. Otherwise
			// the pool returns a wrapper for that native object.
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Transform>(objectPtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through the GC write barrier instead of a raw pointer write, so
			// the native collector records the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(RopeSimulationRappel.NativeFieldInfoPtr_rappelPointTransform), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static RopeSimulationRappel()
	{
		Il2CppClassPointerStore<RopeSimulationRappel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Antarctic.dll", "DorteFen.Antarctic.Misc.Ropes", "RopeSimulationRappel");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RopeSimulationRappel>.NativeClassPtr);
		// Fields are looked up by name and methods by metadata token, all against the class
		// pointer stored just above.
		RopeSimulationRappel.NativeFieldInfoPtr_rappelPointTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RopeSimulationRappel>.NativeClassPtr, "rappelPointTransform");
		RopeSimulationRappel.NativeMethodInfoPtr_UpdatePoints_Protected_Virtual_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RopeSimulationRappel>.NativeClassPtr, 100665068);
		RopeSimulationRappel.NativeMethodInfoPtr_GetClosestRappelPointIndex_Private_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RopeSimulationRappel>.NativeClassPtr, 100665069);
		RopeSimulationRappel.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RopeSimulationRappel>.NativeClassPtr, 100665070);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 810162, XrefRangeEnd = 810169, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetClosestRappelPointIndex()
	{
		// This call is made only for its null check, so the invoke never runs on a wrapper without
		// a native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(RopeSimulationRappel.NativeMethodInfoPtr_GetClosestRappelPointIndex_Private_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The runtime hands back the int boxed as an object. Unboxing yields a pointer to its
		// payload, which is read as a 32-bit int.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Allocates the native object, wraps it, then runs the native constructor on it, in that
	/// order.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RopeSimulationRappel()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RopeSimulationRappel>.NativeClassPtr))
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(RopeSimulationRappel.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native instance without running its native constructor.
	/// </summary>
	public RopeSimulationRappel(IntPtr pointer)
		: base(pointer)
	{
	}
}
