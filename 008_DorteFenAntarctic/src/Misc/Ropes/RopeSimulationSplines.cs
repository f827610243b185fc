/*
 * Wraps a native rope simulation subclass configured by two spline containers, a float and an
 * animation curve. The static constructor resolves the class, four field handles and four method
 * handles. The properties then read and write the native fields at offsets obtained from the
 * runtime. Reference fields go through the GC write barrier, while the float is written in place.
 * CalculatePointSpacing dispatches through the object's virtual method table, so its result comes
 * from whichever implementation the instance's actual native class supplies.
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
public partial class RopeSimulationSplines : DorteFen.Antarctic.Misc.Ropes.RopeSimulationBasic
{
	/// <summary>
	/// Field handles only supply byte offsets; the values themselves live in the native object and
	/// are read fresh on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_defaultShapeSpline;
	private static readonly IntPtr NativeFieldInfoPtr_splineContainer;
	private static readonly IntPtr NativeFieldInfoPtr_splineFill01;
	private static readonly IntPtr NativeFieldInfoPtr_splineWeightCurve;
	/// <summary>
	/// These method handles are resolved by metadata token in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_CalculatePointSpacing_Protected_Virtual_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetPointInitialPosition_Protected_Virtual_Vector3_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpdatePoints_Protected_Virtual_Void_Vector3_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe UnityEngine.Splines.SplineContainer splineContainer
	{
		get
		{
			// Reads the pointer stored at the field's offset. Zero means no container is assigned
			// and yields null.
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RopeSimulationSplines.NativeFieldInfoPtr_splineContainer));
			IntPtr objectPtr = *(IntPtr*)fieldPtr;
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Splines.SplineContainer>(objectPtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the reference through the GC write barrier so the native collector sees the
			// new container.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(RopeSimulationSplines.NativeFieldInfoPtr_splineContainer), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float splineFill01
	{
		get
		{
			// The float is stored inline in the object, so it is read straight from the offset,
			// with no pooling and no null case.
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RopeSimulationSplines.NativeFieldInfoPtr_splineFill01));
		}
		// This is a plain store, because the write barrier is needed only for references. The
		// value is written as given, with no clamping to the 0 to 1 range its name hints at.
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RopeSimulationSplines.NativeFieldInfoPtr_splineFill01)) = value;
		}
	}

	public unsafe UnityEngine.AnimationCurve splineWeightCurve
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RopeSimulationSplines.NativeFieldInfoPtr_splineWeightCurve));
			IntPtr objectPtr = *(IntPtr*)fieldPtr;
			// A zero pointer means no curve is set and maps to null; otherwise the pool supplies
			// the wrapper.
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.AnimationCurve>(objectPtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Curve references are also stored through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(RopeSimulationSplines.NativeFieldInfoPtr_splineWeightCurve), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEngine.Splines.SplineContainer defaultShapeSpline
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RopeSimulationSplines.NativeFieldInfoPtr_defaultShapeSpline));
			IntPtr objectPtr = *(IntPtr*)fieldPtr;
			// The same null rule applies: an unset spline field reads back as null.
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Splines.SplineContainer>(objectPtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A new spline reference is stored through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(RopeSimulationSplines.NativeFieldInfoPtr_defaultShapeSpline), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static RopeSimulationSplines()
	{
		// The class pointer must be stored and initialised before the field and method lookups,
		// which all read it.
		Il2CppClassPointerStore<RopeSimulationSplines>.NativeClassPtr = IL2CPP.GetIl2CppClass("Antarctic.dll", "DorteFen.Antarctic.Misc.Ropes", "RopeSimulationSplines");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RopeSimulationSplines>.NativeClassPtr);
		// Fields are resolved by their native names, so a renamed native field would leave its
		// handle unresolved.
		RopeSimulationSplines.NativeFieldInfoPtr_splineContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RopeSimulationSplines>.NativeClassPtr, "splineContainer");
		RopeSimulationSplines.NativeFieldInfoPtr_splineFill01 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RopeSimulationSplines>.NativeClassPtr, "splineFill01");
		RopeSimulationSplines.NativeFieldInfoPtr_splineWeightCurve = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RopeSimulationSplines>.NativeClassPtr, "splineWeightCurve");
		RopeSimulationSplines.NativeFieldInfoPtr_defaultShapeSpline = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RopeSimulationSplines>.NativeClassPtr, "defaultShapeSpline");
		// Methods are resolved by metadata token rather than by name.
		RopeSimulationSplines.NativeMethodInfoPtr_GetPointInitialPosition_Protected_Virtual_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RopeSimulationSplines>.NativeClassPtr, 100665071);
		RopeSimulationSplines.NativeMethodInfoPtr_CalculatePointSpacing_Protected_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RopeSimulationSplines>.NativeClassPtr, 100665072);
		RopeSimulationSplines.NativeMethodInfoPtr_UpdatePoints_Protected_Virtual_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RopeSimulationSplines>.NativeClassPtr, 100665073);
		RopeSimulationSplines.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RopeSimulationSplines>.NativeClassPtr, 100665074);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 810171, XrefRangeEnd = 810172, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override float CalculatePointSpacing()
	{
		// Throws up front if the wrapper has no native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// The handle is first mapped to the implementation for this object's runtime class. If a
		// native subclass overrides the spacing calculation, that override is what gets invoked.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RopeSimulationSplines.NativeMethodInfoPtr_CalculatePointSpacing_Protected_Virtual_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The float comes back boxed; unboxing gives its payload, which is read as a 32-bit float.
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Allocates and wraps a native object, then runs the native constructor and rethrows any
	/// exception it raises.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 810178, XrefRangeEnd = 810179, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RopeSimulationSplines()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RopeSimulationSplines>.NativeClassPtr))
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(RopeSimulationSplines.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native instance; the native constructor is not run again.
	/// </summary>
	public RopeSimulationSplines(IntPtr pointer)
		: base(pointer)
	{
	}
}
