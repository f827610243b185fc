/*
 * Wraps a native Unity component so managed code can read and call heatmap state held in the
 * native runtime; no heatmap logic runs here. The static constructor resolves the native class,
 * its fields and its methods once. Each property and method then uses those stored handles: fields
 * are read or written at the object's base pointer plus a field offset, and methods are run
 * through il2cpp_runtime_invoke with any native exception rethrown. The hotspot search methods
 * return IEnumerator and hand their answers back through ValueContainer arguments rather than
 * return values, so a caller must drive the enumerator to its end before reading the result.
 * Nested classes wrap the attractiveness delegate type, an object holding a cached delegate, and
 * the two native enumerator objects.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using DorteFen.Core.Map;

namespace DorteFen.Core.Systems.Heatmaps;

using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;

/// <summary>
/// Every member reaches native memory through the static handles filled in by the static
/// constructor, so none of them can work until that constructor has finished.
/// </summary>
public class HeatmapManager : MonoBehaviour
{
	/// <summary>
	/// Wraps an existing native object at the given pointer. It allocates nothing and runs no
	/// native constructor, so the pointer must already refer to a live object of this class.
	/// </summary>
	public HeatmapManager(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Reads a native static field. il2cpp_field_static_get_value copies the field's bytes into the
	/// local, so each read returns the current native value and there is nothing to cache.
	/// </summary>
	public static unsafe float MIN_HOTSPOT_INTENSITY
	{
		get
		{
			float value;
			// The field must really hold a 4-byte float, because its bytes are copied into a
			// float-sized local; a field of another size would copy too much or too little.
			IL2CPP.il2cpp_field_static_get_value(HeatmapManager.NativeFieldInfoPtr_MIN_HOTSPOT_INTENSITY, (void*)(&value));
			return value;
		}
	}

	/// <summary>
	/// Reads a native static int the same way as MIN_HOTSPOT_INTENSITY. There is no setter, so
	/// managed code cannot change this value through this class.
	/// </summary>
	public static unsafe int TEXTURE_UPDATE_BATCH_SIZE
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(HeatmapManager.NativeFieldInfoPtr_TEXTURE_UPDATE_BATCH_SIZE, (void*)(&value));
			return value;
		}
	}

	/// <summary>
	/// Reads and writes the native field that backs HotspotSpacing directly in memory, without
	/// going through the native getter. Unlike HotspotSpacing, this property also has a setter.
	/// </summary>
	public unsafe float _HotspotSpacing_k__BackingField
	{
		get
		{
			// The address is the object's base pointer plus the field's byte offset. For example,
			// with an offset of 0x18 the float is read from base + 0x18. The offset comes from the
			// native field handle, so it follows the native layout and does not depend on this
			// declaration.
			IntPtr value = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(HeatmapManager.NativeFieldInfoPtr__HotspotSpacing_k__BackingField);
			return *(float*)((void*)value);
		}
		// Writes the raw float in place. No native setter runs, so any work the native side does
		// when this value changes is skipped.
		set
		{
			IntPtr dest = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(HeatmapManager.NativeFieldInfoPtr__HotspotSpacing_k__BackingField);
			*(float*)((void*)dest) = value;
		}
	}

	/// <summary>
	/// Direct memory access to the native field behind HotspotMaxNavMeshDistance, using the same
	/// offset arithmetic as _HotspotSpacing_k__BackingField.
	/// </summary>
	public unsafe float _HotspotMaxNavMeshDistance_k__BackingField
	{
		get
		{
			IntPtr value = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(HeatmapManager.NativeFieldInfoPtr__HotspotMaxNavMeshDistance_k__BackingField);
			return *(float*)((void*)value);
		}
		set
		{
			IntPtr dest = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(HeatmapManager.NativeFieldInfoPtr__HotspotMaxNavMeshDistance_k__BackingField);
			*(float*)((void*)dest) = value;
		}
	}

	/// <summary>
	/// Direct read and write of the int field behind HotspotExclusionNavMeshTag. The value is
	/// stored as a plain 4-byte int, and nothing here checks its range.
	/// </summary>
	public unsafe int _HotspotExclusionNavMeshTag_k__BackingField
	{
		get
		{
			IntPtr value = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(HeatmapManager.NativeFieldInfoPtr__HotspotExclusionNavMeshTag_k__BackingField);
			return *(int*)((void*)value);
		}
		set
		{
			IntPtr dest = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(HeatmapManager.NativeFieldInfoPtr__HotspotExclusionNavMeshTag_k__BackingField);
			*(int*)((void*)dest) = value;
		}
	}

	/// <summary>
	/// Native array of HeatmapController references, held by this object. The getter returns a
	/// managed wrapper around the same native array, not a copy, so changes to its elements are
	/// seen by the native side.
	/// </summary>
	public unsafe Il2CppReferenceArray<HeatmapController> heatmapControllers
	{
		get
		{
			IntPtr value = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(HeatmapManager.NativeFieldInfoPtr_heatmapControllers);
			// The field holds a pointer to the native array, so it is dereferenced once to get the
			// array's own address.
			IntPtr intPtr = *(IntPtr*)((void*)value);
			Il2CppReferenceArray<HeatmapController> result;
			// A zero pointer means the field is unset, and it maps to null instead of a wrapper
			// around address zero.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Il2CppObjectPool supplies the managed wrapper for this native pointer.
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<HeatmapController>>(intPtr);
			}
			return result;
		}
		// Assigning null stores a zero pointer. A non-null value stores the wrapper's native
		// pointer, so the array must be a native one.
		set
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(HeatmapManager.NativeFieldInfoPtr_heatmapControllers);
			// A reference field is written through il2cpp_gc_wbarrier_set_field rather than a
			// plain store, so the native garbage collector records the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, intPtr, (value != null) ? value.Pointer : IntPtr.Zero);
		}
	}

	/// <summary>
	/// Native list of EHeatmapLayer values, read and written with the same null-to-zero mapping and
	/// write barrier as heatmapControllers.
	/// </summary>
	public unsafe List<EHeatmapLayer> allHeatmapLayersEnums
	{
		get
		{
			IntPtr value = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(HeatmapManager.NativeFieldInfoPtr_allHeatmapLayersEnums);
			IntPtr intPtr = *(IntPtr*)((void*)value);
			List<EHeatmapLayer> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<List<EHeatmapLayer>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(HeatmapManager.NativeFieldInfoPtr_allHeatmapLayersEnums);
			IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, intPtr, (value != null) ? value.Pointer : IntPtr.Zero);
		}
	}

	/// <summary>
	/// Calls the native static getter and passes IntPtr.Zero as the instance because the getter is
	/// static. It returns null when the native side has no instance.
	/// </summary>
	public unsafe static HeatmapManager Instance
	{
		[CallerCount(21)]
		[CachedScanResults(RefRangeStart = 577535, RefRangeEnd = 577556, XrefRangeStart = 577529, XrefRangeEnd = 577535, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exception;
			// No argument array is passed because the getter takes no parameters.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(HeatmapManager.NativeMethodInfoPtr_get_Instance_Public_Static_get_HeatmapManager_0, IntPtr.Zero, null, out exception);
			// If the native call threw, this rethrows it as a managed exception before the return
			// pointer is used.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr2 = intPtr;
			HeatmapManager result;
			// A zero result maps to null. Callers must check for null before using the instance,
			// for example before its Awake has run.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<HeatmapManager>(intPtr2);
			}
			return result;
		}
	}

	/// <summary>
	/// Runs the native getter rather than reading the backing field, so any logic in that getter
	/// applies. There is no setter here; use _HotspotSpacing_k__BackingField to write.
	/// </summary>
	public unsafe float HotspotSpacing
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 67820, RefRangeEnd = 67821, XrefRangeStart = 67820, XrefRangeEnd = 67821, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Il2CppObjectBaseToPtrNotNull turns this wrapper into its native pointer and rejects
			// a null object, because an instance method cannot run without one.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// il2cpp_runtime_invoke returns value-type results boxed in a native object, so the
			// float must be unboxed below.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HeatmapManager.NativeMethodInfoPtr_get_HotspotSpacing_Public_get_Single_0, intPtr, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// il2cpp_object_unbox gives the address of the boxed float, which is then read. The
			// box must hold a float for this read to be correct.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Calls the native getter and unboxes a float, the same way as HotspotSpacing.
	/// </summary>
	public unsafe float HotspotMaxNavMeshDistance
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HeatmapManager.NativeMethodInfoPtr_get_HotspotMaxNavMeshDistance_Public_get_Single_0, intPtr, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Calls the native getter and unboxes a 4-byte int, the same way as HotspotSpacing.
	/// </summary>
	public unsafe int HotspotExclusionNavMeshTag
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 67553, RefRangeEnd = 67554, XrefRangeStart = 67553, XrefRangeEnd = 67554, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HeatmapManager.NativeMethodInfoPtr_get_HotspotExclusionNavMeshTag_Public_get_Int32_0, intPtr, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Runs the native Awake on this object and passes no arguments. Any exception it throws comes
	/// back as a managed exception after the call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 577556, XrefRangeEnd = 577560, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(HeatmapManager.NativeMethodInfoPtr_Awake_Private_Void_0, intPtr, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Starts the native search over the given hotspot list and returns its enumerator. The chosen
	/// hotspot is written into outResult, not returned, so read outResult only after the enumerator
	/// has been run to its end.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 577605, RefRangeEnd = 577606, XrefRangeStart = 577598, XrefRangeEnd = 577605, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IEnumerator GetBestHotspot(List<HeatmapHotspot> hotspots, HeatmapManager.GetHotspotAttractivenessHandler getHotspotAttractiveness, ValueContainer<Il2CppSystem.Nullable<HeatmapHotspot>> outResult)
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One pointer slot is made for each native parameter, in the order hotspots, handler,
		// outResult. The native method reads them by position, so swapping two entries would pass
		// the wrong objects.
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(hotspots);
		// Il2CppObjectBaseToPtr, unlike the NotNull form, turns a null argument into a zero
		// pointer, so a null handler or container reaches the native side as null.
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(getHotspotAttractiveness);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(outResult);
		IntPtr exception;
		// The call runs only the native method body that builds the enumerator. The search steps
		// run later, each time MoveNext is called on the returned object.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HeatmapManager.NativeMethodInfoPtr_GetBestHotspot_Private_IEnumerator_List_1_HeatmapHotspot_GetHotspotAttractivenessHandler_ValueContainer_1_Nullable_1_HeatmapHotspot_0, intPtr, (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr intPtr3 = intPtr2;
		IEnumerator result;
		// A zero pointer maps to null, and any other pointer is wrapped as an Il2CppSystem
		// IEnumerator.
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<IEnumerator>(intPtr3);
		}
		return result;
	}

	/// <summary>
	/// Runs the native RefreshSceneReferences and returns its bool, read from the boxed result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 577606, XrefRangeEnd = 577634, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual bool RefreshSceneReferences()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HeatmapManager.NativeMethodInfoPtr_RefreshSceneReferences_Public_Virtual_Final_New_Boolean_0, intPtr, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The boxed result is read as a one-byte bool at the unboxed address.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Allocates a new native object of this class with il2cpp_object_new, passes it to the pointer
	/// constructor, and then runs the native parameterless constructor on it. Allocation must come
	/// first so that the constructor has an object to run on.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 577634, XrefRangeEnd = 577635, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe HeatmapManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HeatmapManager>.NativeClassPtr))
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Until this call the fields of the new object hold whatever il2cpp_object_new set. Native
		// field initializers only take effect once the native constructor runs.
		IL2CPP.il2cpp_runtime_invoke(HeatmapManager.NativeMethodInfoPtr__ctor_Public_Void_0, intPtr, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Fills in every handle the rest of the class relies on. The class pointer must be set first,
	/// because each field and method lookup below is made against it.
	/// </summary>
	static HeatmapManager()
	{
		// Finds the native class by assembly name, namespace and class name. If any of the three
		// does not match the loaded native metadata, the lookup cannot find the class and every
		// later lookup depends on it.
		Il2CppClassPointerStore<HeatmapManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Core.dll", "DorteFen.Core.Systems.Heatmaps", "HeatmapManager");
		// Runs the native class initializer so that static fields such as MIN_HOTSPOT_INTENSITY
		// hold their values before any of them is read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HeatmapManager>.NativeClassPtr);
		// Fields are looked up by their native names. The backing fields below use the native
		// names with angle brackets, which the property names cannot contain.
		HeatmapManager.NativeFieldInfoPtr_MIN_HOTSPOT_INTENSITY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeatmapManager>.NativeClassPtr, "MIN_HOTSPOT_INTENSITY");
		HeatmapManager.NativeFieldInfoPtr_TEXTURE_UPDATE_BATCH_SIZE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeatmapManager>.NativeClassPtr, "TEXTURE_UPDATE_BATCH_SIZE");
		HeatmapManager.NativeFieldInfoPtr__HotspotSpacing_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeatmapManager>.NativeClassPtr, "<HotspotSpacing>k__BackingField");
		HeatmapManager.NativeFieldInfoPtr__HotspotMaxNavMeshDistance_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeatmapManager>.NativeClassPtr, "<HotspotMaxNavMeshDistance>k__BackingField");
		HeatmapManager.NativeFieldInfoPtr__HotspotExclusionNavMeshTag_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeatmapManager>.NativeClassPtr, "<HotspotExclusionNavMeshTag>k__BackingField");
		HeatmapManager.NativeFieldInfoPtr_heatmapControllers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeatmapManager>.NativeClassPtr, "heatmapControllers");
		HeatmapManager.NativeFieldInfoPtr_allHeatmapLayersEnums = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeatmapManager>.NativeClassPtr, "allHeatmapLayersEnums");
		// Methods are looked up by metadata token instead of by name, so these tokens must match
		// the loaded native assembly exactly.
		HeatmapManager.NativeMethodInfoPtr_get_Instance_Public_Static_get_HeatmapManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeatmapManager>.NativeClassPtr, 100665031);
		HeatmapManager.NativeMethodInfoPtr_get_HotspotSpacing_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeatmapManager>.NativeClassPtr, 100665032);
		HeatmapManager.NativeMethodInfoPtr_set_HotspotSpacing_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeatmapManager>.NativeClassPtr, 100665033);
		HeatmapManager.NativeMethodInfoPtr_get_HotspotMaxNavMeshDistance_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeatmapManager>.NativeClassPtr, 100665034);
		HeatmapManager.NativeMethodInfoPtr_set_HotspotMaxNavMeshDistance_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeatmapManager>.NativeClassPtr, 100665035);
		HeatmapManager.NativeMethodInfoPtr_get_HotspotExclusionNavMeshTag_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeatmapManager>.NativeClassPtr, 100665036);
		HeatmapManager.NativeMethodInfoPtr_set_HotspotExclusionNavMeshTag_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeatmapManager>.NativeClassPtr, 100665037);
		HeatmapManager.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeatmapManager>.NativeClassPtr, 100665038);
		HeatmapManager.NativeMethodInfoPtr_AddEntry_Public_Void_HeatmapEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeatmapManager>.NativeClassPtr, 100665039);
		HeatmapManager.NativeMethodInfoPtr_GetIntensityAtPosition_Public_Single_EHeatmapLayerMask_Vector3_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeatmapManager>.NativeClassPtr, 100665040);
		HeatmapManager.NativeMethodInfoPtr_SetIntensityAtBounds_Public_Void_EHeatmapLayerMask_Bounds_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeatmapManager>.NativeClassPtr, 100665041);
		HeatmapManager.NativeMethodInfoPtr_GetHeatmapControllerAtPosition_Public_HeatmapController_EHeatmapLayerMask_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeatmapManager>.NativeClassPtr, 100665042);
		HeatmapManager.NativeMethodInfoPtr_FindBestHotspot_Public_IEnumerator_EHeatmapLayerMask_GetHotspotAttractivenessHandler_ValueContainer_1_Nullable_1_HeatmapHotspot_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeatmapManager>.NativeClassPtr, 100665043);
		HeatmapManager.NativeMethodInfoPtr_GetBestHotspot_Private_IEnumerator_List_1_HeatmapHotspot_GetHotspotAttractivenessHandler_ValueContainer_1_Nullable_1_HeatmapHotspot_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeatmapManager>.NativeClassPtr, 100665044);
		HeatmapManager.NativeMethodInfoPtr_RefreshSceneReferences_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeatmapManager>.NativeClassPtr, 100665045);
		HeatmapManager.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeatmapManager>.NativeClassPtr, 100665046);
	}

	/// <summary>
	/// Field handle for MIN_HOTSPOT_INTENSITY. It stays fixed once the static constructor sets it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_MIN_HOTSPOT_INTENSITY;

	private static readonly IntPtr NativeFieldInfoPtr_TEXTURE_UPDATE_BATCH_SIZE;

	private static readonly IntPtr NativeFieldInfoPtr__HotspotSpacing_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__HotspotMaxNavMeshDistance_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__HotspotExclusionNavMeshTag_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_heatmapControllers;

	private static readonly IntPtr NativeFieldInfoPtr_allHeatmapLayersEnums;

	/// <summary>
	/// Method handles. Each one is passed to il2cpp_runtime_invoke as the method to run, and, like
	/// the field handles, none changes after the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_HeatmapManager_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_HotspotSpacing_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_HotspotSpacing_Private_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_HotspotMaxNavMeshDistance_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_HotspotMaxNavMeshDistance_Private_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_HotspotExclusionNavMeshTag_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_HotspotExclusionNavMeshTag_Private_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddEntry_Public_Void_HeatmapEntry_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetIntensityAtPosition_Public_Single_EHeatmapLayerMask_Vector3_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetIntensityAtBounds_Public_Void_EHeatmapLayerMask_Bounds_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetHeatmapControllerAtPosition_Public_HeatmapController_EHeatmapLayerMask_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_FindBestHotspot_Public_IEnumerator_EHeatmapLayerMask_GetHotspotAttractivenessHandler_ValueContainer_1_Nullable_1_HeatmapHotspot_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetBestHotspot_Private_IEnumerator_List_1_HeatmapHotspot_GetHotspotAttractivenessHandler_ValueContainer_1_Nullable_1_HeatmapHotspot_0;

	private static readonly IntPtr NativeMethodInfoPtr_RefreshSceneReferences_Public_Virtual_Final_New_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps the native delegate type used to score one hotspot. It takes a RoomController, a
	/// HeatmapHotspot and a container for an optional float, and returns an IEnumerator. The score
	/// comes back through the container, so a caller can step the enumerator and read the score
	/// after it ends.
	/// </summary>
	public sealed class GetHotspotAttractivenessHandler : Il2CppSystem.MulticastDelegate
	{
		/// <summary>
		/// Wraps an existing native delegate at the given pointer.
		/// </summary>
		public GetHotspotAttractivenessHandler(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Runs the native EndInvoke with the given IAsyncResult and returns the IEnumerator it
		/// produced. A null result argument is passed as a zero pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe IEnumerator EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
			IntPtr exception;
			// The single argument slot holds the async result's native pointer, and this delegate
			// is the instance.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HeatmapManager.GetHotspotAttractivenessHandler.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_IEnumerator_IAsyncResult_0, intPtr, (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr3 = intPtr2;
			IEnumerator result2;
			if (intPtr2 == IntPtr.Zero)
			{
				result2 = null;
			}
			else
			{
				result2 = Il2CppObjectPool.Get<IEnumerator>(intPtr3);
			}
			return result2;
		}

		/// <summary>
		/// Converts a managed Func of the same shape into a native delegate through
		/// DelegateSupport.ConvertDelegate, so a managed lambda can be passed wherever
		/// GetHotspotAttractivenessHandler is expected.
		/// </summary>
		public unsafe static implicit operator HeatmapManager.GetHotspotAttractivenessHandler(Func<RoomController, HeatmapHotspot, ValueContainer<Il2CppSystem.Nullable<float>>, IEnumerator> action)
		{
			return DelegateSupport.ConvertDelegate<HeatmapManager.GetHotspotAttractivenessHandler>(action);
		}

		/// <summary>
		/// Combines two delegates with the native Delegate.Combine, then casts the result back to
		/// this type so that the combined delegate keeps its typed wrapper.
		/// </summary>
		public static HeatmapManager.GetHotspotAttractivenessHandler operator +(HeatmapManager.GetHotspotAttractivenessHandler a, HeatmapManager.GetHotspotAttractivenessHandler b)
		{
			return Il2CppSystem.Delegate.Combine(a, b).Cast<HeatmapManager.GetHotspotAttractivenessHandler>();
		}

		/// <summary>
		/// Removes b from a with the native Delegate.Remove. If nothing is left, for example when a
		/// and b are the same single delegate, Remove returns null and so does this operator.
		/// </summary>
		public static HeatmapManager.GetHotspotAttractivenessHandler operator -(HeatmapManager.GetHotspotAttractivenessHandler a, HeatmapManager.GetHotspotAttractivenessHandler b)
		{
			Il2CppSystem.Delegate @delegate = Il2CppSystem.Delegate.Remove(a, b);
			object obj2;
			// The null check must come before Cast, because Cast cannot be called on a null
			// result.
			if (@delegate == null)
			{
				obj2 = null;
			}
			else
			{
				obj2 = @delegate.Cast<HeatmapManager.GetHotspotAttractivenessHandler>();
			}
			return (HeatmapManager.GetHotspotAttractivenessHandler)obj2;
		}

		/// <summary>
		/// Looks up the nested native type through the outer class pointer, so HeatmapManager's
		/// class handle must be set before this runs. It then takes its method handles by token.
		/// </summary>
		static GetHotspotAttractivenessHandler()
		{
			// The nested type is found by its simple name inside the outer native class, not by a
			// full name.
			Il2CppClassPointerStore<HeatmapManager.GetHotspotAttractivenessHandler>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HeatmapManager>.NativeClassPtr, "GetHotspotAttractivenessHandler");
			HeatmapManager.GetHotspotAttractivenessHandler.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeatmapManager.GetHotspotAttractivenessHandler>.NativeClassPtr, 100665047);
			HeatmapManager.GetHotspotAttractivenessHandler.NativeMethodInfoPtr_Invoke_Public_Virtual_New_IEnumerator_RoomController_HeatmapHotspot_ValueContainer_1_Nullable_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeatmapManager.GetHotspotAttractivenessHandler>.NativeClassPtr, 100665048);
			HeatmapManager.GetHotspotAttractivenessHandler.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_RoomController_HeatmapHotspot_ValueContainer_1_Nullable_1_Single_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeatmapManager.GetHotspotAttractivenessHandler>.NativeClassPtr, 100665049);
			HeatmapManager.GetHotspotAttractivenessHandler.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_IEnumerator_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeatmapManager.GetHotspotAttractivenessHandler>.NativeClassPtr, 100665050);
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_IEnumerator_RoomController_HeatmapHotspot_ValueContainer_1_Nullable_1_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_RoomController_HeatmapHotspot_ValueContainer_1_Nullable_1_Single_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_IEnumerator_IAsyncResult_0;
	}

	/// <summary>
	/// Wrapper for a nested native class whose static fields hold an instance of that class and a
	/// cached Func from HeatmapController to int.
	/// </summary>
	[Serializable]
	[ObfuscatedName("DorteFen.Core.Systems.Heatmaps.HeatmapManager+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Static field holding an instance of the class. The getter maps zero to null, and the
		/// setter stores a zero pointer for null.
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(HeatmapManager.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				HeatmapManager.__c result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<HeatmapManager.__c>(intPtr2);
				}
				return result;
			}
			set
			{
				// A static reference field is written with il2cpp_field_static_set_value from the
				// address of the pointer value, rather than through a per-object write barrier.
				IL2CPP.il2cpp_field_static_set_value(HeatmapManager.__c.NativeFieldInfoPtr___9, ((value != null) ? value.Pointer : IntPtr.Zero).ToPointer());
			}
		}

		/// <summary>
		/// Static slot for a Func from HeatmapController to int. The getter returns null while the
		/// slot is empty, and the setter can replace or clear the stored delegate.
		/// </summary>
		public static unsafe Il2CppSystem.Func<HeatmapController, int> __9__26_0
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(HeatmapManager.__c.NativeFieldInfoPtr___9__26_0, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Func<HeatmapController, int> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<HeatmapController, int>>(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(HeatmapManager.__c.NativeFieldInfoPtr___9__26_0, ((value != null) ? value.Pointer : IntPtr.Zero).ToPointer());
			}
		}

		/// <summary>
		/// Allocates a new native instance and runs its native parameterless constructor, in the
		/// same order as HeatmapManager's own constructor.
		/// </summary>
		[CallerCount(2882)]
		[CachedScanResults(RefRangeStart = 33, RefRangeEnd = 2915, XrefRangeStart = 33, XrefRangeEnd = 2915, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HeatmapManager.__c>.NativeClassPtr))
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(HeatmapManager.__c.NativeMethodInfoPtr__ctor_Public_Void_0, intPtr, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native instance at the given pointer without running any native code.
		/// </summary>
		public __c(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Calls the native method with one HeatmapController argument and unboxes the int it
		/// returns. A null argument is passed as a zero pointer.
		/// </summary>
		[CallerCount(0)]
		public unsafe int _RefreshSceneReferences_b__26_0(HeatmapController x)
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(x);
			IntPtr exception;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HeatmapManager.__c.NativeMethodInfoPtr__RefreshSceneReferences_b__26_0_Internal_Int32_HeatmapController_0, intPtr, (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Resolves the nested class through HeatmapManager's class pointer, initializes it so that
		/// its static fields are set, and then looks up its two fields by name and its two methods
		/// by token.
		/// </summary>
		static __c()
		{
			// The native nested type name contains angle brackets, which the C# name __c cannot
			// hold, so the lookup uses the native spelling.
			Il2CppClassPointerStore<HeatmapManager.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HeatmapManager>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HeatmapManager.__c>.NativeClassPtr);
			HeatmapManager.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeatmapManager.__c>.NativeClassPtr, "<>9");
			HeatmapManager.__c.NativeFieldInfoPtr___9__26_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeatmapManager.__c>.NativeClassPtr, "<>9__26_0");
			HeatmapManager.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeatmapManager.__c>.NativeClassPtr, 100665052);
			HeatmapManager.__c.NativeMethodInfoPtr__RefreshSceneReferences_b__26_0_Internal_Int32_HeatmapController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeatmapManager.__c>.NativeClassPtr, 100665053);
		}

		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__26_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__RefreshSceneReferences_b__26_0_Internal_Int32_HeatmapController_0;
	}

	/// <summary>
	/// Wraps the native enumerator object that FindBestHotspot returns. Its fields hold the
	/// search's progress between MoveNext calls, and its methods forward to the native enumerator
	/// methods.
	/// </summary>
	[ObfuscatedName("DorteFen.Core.Systems.Heatmaps.HeatmapManager+<FindBestHotspot>d__24")]
	public sealed class _FindBestHotspot_d__24 : Il2CppSystem.Object
	{
		/// <summary>
		/// Int field of the native enumerator, read and written in place at its offset. Writing it
		/// directly changes where the native MoveNext resumes, so it should be left alone while the
		/// enumerator is running.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr value = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(HeatmapManager._FindBestHotspot_d__24.NativeFieldInfoPtr___1__state);
				return *(int*)((void*)value);
			}
			set
			{
				IntPtr dest = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(HeatmapManager._FindBestHotspot_d__24.NativeFieldInfoPtr___1__state);
				*(int*)((void*)dest) = value;
			}
		}

		/// <summary>
		/// The value the native enumerator last yielded. It is a reference field, so writes go
		/// through the GC write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr value = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(HeatmapManager._FindBestHotspot_d__24.NativeFieldInfoPtr___2__current);
				IntPtr intPtr = *(IntPtr*)((void*)value);
				Il2CppSystem.Object result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(HeatmapManager._FindBestHotspot_d__24.NativeFieldInfoPtr___2__current);
				IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, intPtr, (value != null) ? value.Pointer : IntPtr.Zero);
			}
		}

		/// <summary>
		/// The container the native search writes its chosen hotspot into. It is the same object
		/// the caller passed in, so the caller can read the result from its own reference.
		/// </summary>
		public unsafe ValueContainer<Il2CppSystem.Nullable<HeatmapHotspot>> outResult
		{
			get
			{
				IntPtr value = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(HeatmapManager._FindBestHotspot_d__24.NativeFieldInfoPtr_outResult);
				IntPtr intPtr = *(IntPtr*)((void*)value);
				ValueContainer<Il2CppSystem.Nullable<HeatmapHotspot>> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<ValueContainer<Il2CppSystem.Nullable<HeatmapHotspot>>>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(HeatmapManager._FindBestHotspot_d__24.NativeFieldInfoPtr_outResult);
				IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, intPtr, (value != null) ? value.Pointer : IntPtr.Zero);
			}
		}

		/// <summary>
		/// Reference back to the HeatmapManager that started the search. It is null if the native
		/// field is unset.
		/// </summary>
		public unsafe HeatmapManager __4__this
		{
			get
			{
				IntPtr value = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(HeatmapManager._FindBestHotspot_d__24.NativeFieldInfoPtr___4__this);
				IntPtr intPtr = *(IntPtr*)((void*)value);
				HeatmapManager result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<HeatmapManager>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(HeatmapManager._FindBestHotspot_d__24.NativeFieldInfoPtr___4__this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, intPtr, (value != null) ? value.Pointer : IntPtr.Zero);
			}
		}

		/// <summary>
		/// Layer mask the search was started with, stored by value at its offset and read or
		/// written as a raw EHeatmapLayerMask.
		/// </summary>
		public unsafe EHeatmapLayerMask layerMask
		{
			get
			{
				IntPtr value = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(HeatmapManager._FindBestHotspot_d__24.NativeFieldInfoPtr_layerMask);
				return *(EHeatmapLayerMask*)((void*)value);
			}
			set
			{
				IntPtr dest = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(HeatmapManager._FindBestHotspot_d__24.NativeFieldInfoPtr_layerMask);
				*(EHeatmapLayerMask*)((void*)dest) = value;
			}
		}

		/// <summary>
		/// The scoring delegate the search was started with. It is read as a typed wrapper, and
		/// writes go through the GC write barrier.
		/// </summary>
		public unsafe HeatmapManager.GetHotspotAttractivenessHandler getHotspotAttractiveness
		{
			get
			{
				IntPtr value = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(HeatmapManager._FindBestHotspot_d__24.NativeFieldInfoPtr_getHotspotAttractiveness);
				IntPtr intPtr = *(IntPtr*)((void*)value);
				HeatmapManager.GetHotspotAttractivenessHandler result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<HeatmapManager.GetHotspotAttractivenessHandler>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(HeatmapManager._FindBestHotspot_d__24.NativeFieldInfoPtr_getHotspotAttractiveness);
				IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, intPtr, (value != null) ? value.Pointer : IntPtr.Zero);
			}
		}

		/// <summary>
		/// There is only a getter. It boxes the Nullable stored at the field's address into a new
		/// native object and wraps that, so changing the returned value does not change the field.
		/// </summary>
		public unsafe Il2CppSystem.Nullable<HeatmapHotspot> _bestHotspot_5__2
		{
			get
			{
				void* intPtr = (void*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(HeatmapManager._FindBestHotspot_d__24.NativeFieldInfoPtr__bestHotspot_5__2));
				// il2cpp_value_box is given the class of Nullable HeatmapHotspot and the field
				// address. Both must describe the same type, or the box is built from the wrong
				// bytes.
				return new Il2CppSystem.Nullable<HeatmapHotspot>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<HeatmapHotspot>>.NativeClassPtr, (IntPtr)intPtr));
			}
		}

		/// <summary>
		/// A HeatmapController array held by the native enumerator, exposed like heatmapControllers
		/// with the null-to-zero mapping and write barrier.
		/// </summary>
		public unsafe Il2CppReferenceArray<HeatmapController> __7__wrap2
		{
			get
			{
				IntPtr value = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(HeatmapManager._FindBestHotspot_d__24.NativeFieldInfoPtr___7__wrap2);
				IntPtr intPtr = *(IntPtr*)((void*)value);
				Il2CppReferenceArray<HeatmapController> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppReferenceArray<HeatmapController>>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(HeatmapManager._FindBestHotspot_d__24.NativeFieldInfoPtr___7__wrap2);
				IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, intPtr, (value != null) ? value.Pointer : IntPtr.Zero);
			}
		}

		/// <summary>
		/// Int field of the native enumerator, read and written as four raw bytes. Nothing here
		/// checks it against the length of any array.
		/// </summary>
		public unsafe int __7__wrap3
		{
			get
			{
				IntPtr value = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(HeatmapManager._FindBestHotspot_d__24.NativeFieldInfoPtr___7__wrap3);
				return *(int*)((void*)value);
			}
			set
			{
				IntPtr dest = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(HeatmapManager._FindBestHotspot_d__24.NativeFieldInfoPtr___7__wrap3);
				*(int*)((void*)dest) = value;
			}
		}

		/// <summary>
		/// HeatmapController reference held by the native enumerator. It is null when the field is
		/// unset.
		/// </summary>
		public unsafe HeatmapController _heatmap_5__5
		{
			get
			{
				IntPtr value = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(HeatmapManager._FindBestHotspot_d__24.NativeFieldInfoPtr__heatmap_5__5);
				IntPtr intPtr = *(IntPtr*)((void*)value);
				HeatmapController result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<HeatmapController>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(HeatmapManager._FindBestHotspot_d__24.NativeFieldInfoPtr__heatmap_5__5);
				IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, intPtr, (value != null) ? value.Pointer : IntPtr.Zero);
			}
		}

		/// <summary>
		/// The field holds a List Enumerator struct inline, so the getter boxes a fresh copy on
		/// each read. Calling MoveNext on that copy does not advance the enumerator stored in the
		/// field.
		/// </summary>
		public unsafe List<EHeatmapLayer>.Enumerator __7__wrap5
		{
			get
			{
				void* intPtr = (void*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(HeatmapManager._FindBestHotspot_d__24.NativeFieldInfoPtr___7__wrap5));
				return new List<EHeatmapLayer>.Enumerator(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<List<EHeatmapLayer>.Enumerator>.NativeClassPtr, (IntPtr)intPtr));
			}
		}

		/// <summary>
		/// IEnumerator reference held by the native enumerator, wrapped on read and written through
		/// the GC write barrier.
		/// </summary>
		public unsafe IEnumerator _routine_5__7
		{
			get
			{
				IntPtr value = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(HeatmapManager._FindBestHotspot_d__24.NativeFieldInfoPtr__routine_5__7);
				IntPtr intPtr = *(IntPtr*)((void*)value);
				IEnumerator result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<IEnumerator>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(HeatmapManager._FindBestHotspot_d__24.NativeFieldInfoPtr__routine_5__7);
				IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, intPtr, (value != null) ? value.Pointer : IntPtr.Zero);
			}
		}

		/// <summary>
		/// Wraps an existing native enumerator object at the given pointer.
		/// </summary>
		public _FindBestHotspot_d__24(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Runs the native Dispose on this enumerator. No arguments are passed, and any native
		/// exception is rethrown.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 577437, XrefRangeEnd = 577444, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(HeatmapManager._FindBestHotspot_d__24.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, intPtr, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Runs the native generic Current getter and returns its object. A zero pointer maps to
		/// null.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(25)]
			[CachedScanResults(RefRangeStart = 19719, RefRangeEnd = 19744, XrefRangeStart = 19719, XrefRangeEnd = 19744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HeatmapManager._FindBestHotspot_d__24.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, intPtr, null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Object result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
				}
				return result;
			}
		}

		/// <summary>
		/// Advances the native enumerator by one step. True means it yielded a value, which Current
		/// then returns; false means it has finished and outResult holds whatever the native search
		/// wrote.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 577444, XrefRangeEnd = 577486, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HeatmapManager._FindBestHotspot_d__24.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, intPtr, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The bool comes back boxed and is read from the unboxed address.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Runs the native non-generic Current getter, using the same null mapping as the generic
		/// one.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(25)]
			[CachedScanResults(RefRangeStart = 19719, RefRangeEnd = 19744, XrefRangeStart = 19719, XrefRangeEnd = 19744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HeatmapManager._FindBestHotspot_d__24.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, intPtr, null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Object result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
				}
				return result;
			}
		}

		/// <summary>
		/// Runs the native Reset. Whether that rewinds or throws is decided by the native method,
		/// and any native exception is raised here as a managed one.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 577489, XrefRangeEnd = 577494, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(HeatmapManager._FindBestHotspot_d__24.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, intPtr, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Runs the native method __m__Finally1 on this enumerator, with no arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 577486, XrefRangeEnd = 577489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void __m__Finally1()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(HeatmapManager._FindBestHotspot_d__24.NativeMethodInfoPtr___m__Finally1_Private_Void_0, intPtr, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Resolves the nested native type under HeatmapManager's class, initializes it, and then
		/// takes its field handles by native name and its method handles by token. The field
		/// handles must be set before any property above is used.
		/// </summary>
		static _FindBestHotspot_d__24()
		{
			// The native name contains angle brackets and differs from the C# class name, so the
			// lookup must use the native spelling.
			Il2CppClassPointerStore<HeatmapManager._FindBestHotspot_d__24>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HeatmapManager>.NativeClassPtr, "<FindBestHotspot>d__24");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HeatmapManager._FindBestHotspot_d__24>.NativeClassPtr);
			HeatmapManager._FindBestHotspot_d__24.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeatmapManager._FindBestHotspot_d__24>.NativeClassPtr, "<>1__state");
			HeatmapManager._FindBestHotspot_d__24.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeatmapManager._FindBestHotspot_d__24>.NativeClassPtr, "<>2__current");
			HeatmapManager._FindBestHotspot_d__24.NativeFieldInfoPtr_outResult = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeatmapManager._FindBestHotspot_d__24>.NativeClassPtr, "outResult");
			HeatmapManager._FindBestHotspot_d__24.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeatmapManager._FindBestHotspot_d__24>.NativeClassPtr, "<>4__this");
			HeatmapManager._FindBestHotspot_d__24.NativeFieldInfoPtr_layerMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeatmapManager._FindBestHotspot_d__24>.NativeClassPtr, "layerMask");
			HeatmapManager._FindBestHotspot_d__24.NativeFieldInfoPtr_getHotspotAttractiveness = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeatmapManager._FindBestHotspot_d__24>.NativeClassPtr, "getHotspotAttractiveness");
			HeatmapManager._FindBestHotspot_d__24.NativeFieldInfoPtr__bestHotspot_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeatmapManager._FindBestHotspot_d__24>.NativeClassPtr, "<bestHotspot>5__2");
			HeatmapManager._FindBestHotspot_d__24.NativeFieldInfoPtr___7__wrap2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeatmapManager._FindBestHotspot_d__24>.NativeClassPtr, "<>7__wrap2");
			HeatmapManager._FindBestHotspot_d__24.NativeFieldInfoPtr___7__wrap3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeatmapManager._FindBestHotspot_d__24>.NativeClassPtr, "<>7__wrap3");
			HeatmapManager._FindBestHotspot_d__24.NativeFieldInfoPtr__heatmap_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeatmapManager._FindBestHotspot_d__24>.NativeClassPtr, "<heatmap>5__5");
			HeatmapManager._FindBestHotspot_d__24.NativeFieldInfoPtr___7__wrap5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeatmapManager._FindBestHotspot_d__24>.NativeClassPtr, "<>7__wrap5");
			HeatmapManager._FindBestHotspot_d__24.NativeFieldInfoPtr__routine_5__7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeatmapManager._FindBestHotspot_d__24>.NativeClassPtr, "<routine>5__7");
			HeatmapManager._FindBestHotspot_d__24.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeatmapManager._FindBestHotspot_d__24>.NativeClassPtr, 100665054);
			HeatmapManager._FindBestHotspot_d__24.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeatmapManager._FindBestHotspot_d__24>.NativeClassPtr, 100665055);
			HeatmapManager._FindBestHotspot_d__24.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeatmapManager._FindBestHotspot_d__24>.NativeClassPtr, 100665056);
			HeatmapManager._FindBestHotspot_d__24.NativeMethodInfoPtr___m__Finally1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeatmapManager._FindBestHotspot_d__24>.NativeClassPtr, 100665057);
			HeatmapManager._FindBestHotspot_d__24.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeatmapManager._FindBestHotspot_d__24>.NativeClassPtr, 100665058);
			HeatmapManager._FindBestHotspot_d__24.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeatmapManager._FindBestHotspot_d__24>.NativeClassPtr, 100665059);
			HeatmapManager._FindBestHotspot_d__24.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeatmapManager._FindBestHotspot_d__24>.NativeClassPtr, 100665060);
		}

		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr_outResult;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_layerMask;

		private static readonly IntPtr NativeFieldInfoPtr_getHotspotAttractiveness;

		private static readonly IntPtr NativeFieldInfoPtr__bestHotspot_5__2;

		private static readonly IntPtr NativeFieldInfoPtr___7__wrap2;

		private static readonly IntPtr NativeFieldInfoPtr___7__wrap3;

		private static readonly IntPtr NativeFieldInfoPtr__heatmap_5__5;

		private static readonly IntPtr NativeFieldInfoPtr___7__wrap5;

		private static readonly IntPtr NativeFieldInfoPtr__routine_5__7;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr___m__Finally1_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
	}

	/// <summary>
	/// Wraps the native enumerator object that GetBestHotspot returns. Its fields hold the input
	/// list, the scoring delegate, the output container and per-step values, which the native
	/// MoveNext keeps between steps.
	/// </summary>
	[ObfuscatedName("DorteFen.Core.Systems.Heatmaps.HeatmapManager+<GetBestHotspot>d__25")]
	public sealed class _GetBestHotspot_d__25 : Il2CppSystem.Object
	{
		/// <summary>
		/// Int field of this native enumerator, read and written in place, with the same offset
		/// arithmetic as the one in _FindBestHotspot_d__24.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr value = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(HeatmapManager._GetBestHotspot_d__25.NativeFieldInfoPtr___1__state);
				return *(int*)((void*)value);
			}
			set
			{
				IntPtr dest = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(HeatmapManager._GetBestHotspot_d__25.NativeFieldInfoPtr___1__state);
				*(int*)((void*)dest) = value;
			}
		}

		/// <summary>
		/// The value this native enumerator last yielded, stored as a reference with a write
		/// barrier.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr value = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(HeatmapManager._GetBestHotspot_d__25.NativeFieldInfoPtr___2__current);
				IntPtr intPtr = *(IntPtr*)((void*)value);
				Il2CppSystem.Object result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(HeatmapManager._GetBestHotspot_d__25.NativeFieldInfoPtr___2__current);
				IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, intPtr, (value != null) ? value.Pointer : IntPtr.Zero);
			}
		}

		/// <summary>
		/// The hotspot list passed to GetBestHotspot. The native enumerator keeps a reference to
		/// it, not a copy, so changing the list while the search runs changes what later steps see.
		/// </summary>
		public unsafe List<HeatmapHotspot> hotspots
		{
			get
			{
				IntPtr value = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(HeatmapManager._GetBestHotspot_d__25.NativeFieldInfoPtr_hotspots);
				IntPtr intPtr = *(IntPtr*)((void*)value);
				List<HeatmapHotspot> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<List<HeatmapHotspot>>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(HeatmapManager._GetBestHotspot_d__25.NativeFieldInfoPtr_hotspots);
				IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, intPtr, (value != null) ? value.Pointer : IntPtr.Zero);
			}
		}

		/// <summary>
		/// The scoring delegate passed to GetBestHotspot. It is null if none was given.
		/// </summary>
		public unsafe HeatmapManager.GetHotspotAttractivenessHandler getHotspotAttractiveness
		{
			get
			{
				IntPtr value = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(HeatmapManager._GetBestHotspot_d__25.NativeFieldInfoPtr_getHotspotAttractiveness);
				IntPtr intPtr = *(IntPtr*)((void*)value);
				HeatmapManager.GetHotspotAttractivenessHandler result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<HeatmapManager.GetHotspotAttractivenessHandler>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(HeatmapManager._GetBestHotspot_d__25.NativeFieldInfoPtr_getHotspotAttractiveness);
				IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, intPtr, (value != null) ? value.Pointer : IntPtr.Zero);
			}
		}

		/// <summary>
		/// The output container passed to GetBestHotspot, the same object the caller holds.
		/// </summary>
		public unsafe ValueContainer<Il2CppSystem.Nullable<HeatmapHotspot>> outResult
		{
			get
			{
				IntPtr value = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(HeatmapManager._GetBestHotspot_d__25.NativeFieldInfoPtr_outResult);
				IntPtr intPtr = *(IntPtr*)((void*)value);
				ValueContainer<Il2CppSystem.Nullable<HeatmapHotspot>> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<ValueContainer<Il2CppSystem.Nullable<HeatmapHotspot>>>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(HeatmapManager._GetBestHotspot_d__25.NativeFieldInfoPtr_outResult);
				IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, intPtr, (value != null) ? value.Pointer : IntPtr.Zero);
			}
		}

		/// <summary>
		/// Read-only. It boxes the inline Nullable HeatmapHotspot into a new object on every read,
		/// so this property cannot change the stored value.
		/// </summary>
		public unsafe Il2CppSystem.Nullable<HeatmapHotspot> _result_5__2
		{
			get
			{
				void* intPtr = (void*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(HeatmapManager._GetBestHotspot_d__25.NativeFieldInfoPtr__result_5__2));
				return new Il2CppSystem.Nullable<HeatmapHotspot>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<HeatmapHotspot>>.NativeClassPtr, (IntPtr)intPtr));
			}
		}

		/// <summary>
		/// Float field of this native enumerator, read and written as four raw bytes at its offset.
		/// </summary>
		public unsafe float _bestAttractiveness_5__3
		{
			get
			{
				IntPtr value = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(HeatmapManager._GetBestHotspot_d__25.NativeFieldInfoPtr__bestAttractiveness_5__3);
				return *(float*)((void*)value);
			}
			set
			{
				IntPtr dest = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(HeatmapManager._GetBestHotspot_d__25.NativeFieldInfoPtr__bestAttractiveness_5__3);
				*(float*)((void*)dest) = value;
			}
		}

		/// <summary>
		/// Int field of this native enumerator, read and written in place. Nothing here bounds it
		/// against the size of the hotspots list.
		/// </summary>
		public unsafe int _i_5__4
		{
			get
			{
				IntPtr value = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(HeatmapManager._GetBestHotspot_d__25.NativeFieldInfoPtr__i_5__4);
				return *(int*)((void*)value);
			}
			set
			{
				IntPtr dest = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(HeatmapManager._GetBestHotspot_d__25.NativeFieldInfoPtr__i_5__4);
				*(int*)((void*)dest) = value;
			}
		}

		/// <summary>
		/// HeatmapHotspot is stored inline and copied by value through a typed pointer, so the
		/// managed layout of HeatmapHotspot must match the native one byte for byte.
		/// </summary>
		public unsafe HeatmapHotspot _hotspot_5__5
		{
			get
			{
				IntPtr value = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(HeatmapManager._GetBestHotspot_d__25.NativeFieldInfoPtr__hotspot_5__5);
				// The returned struct is a copy, so changing it has no effect until it is assigned
				// back through the setter.
				return *(HeatmapHotspot*)((void*)value);
			}
			set
			{
				IntPtr dest = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(HeatmapManager._GetBestHotspot_d__25.NativeFieldInfoPtr__hotspot_5__5);
				*(HeatmapHotspot*)((void*)dest) = value;
			}
		}

		/// <summary>
		/// Container for an optional float held by the native enumerator. Its type matches the
		/// third parameter of the scoring delegate.
		/// </summary>
		public unsafe ValueContainer<Il2CppSystem.Nullable<float>> _attractiveness_5__6
		{
			get
			{
				IntPtr value = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(HeatmapManager._GetBestHotspot_d__25.NativeFieldInfoPtr__attractiveness_5__6);
				IntPtr intPtr = *(IntPtr*)((void*)value);
				ValueContainer<Il2CppSystem.Nullable<float>> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<ValueContainer<Il2CppSystem.Nullable<float>>>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(HeatmapManager._GetBestHotspot_d__25.NativeFieldInfoPtr__attractiveness_5__6);
				IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, intPtr, (value != null) ? value.Pointer : IntPtr.Zero);
			}
		}

		/// <summary>
		/// Runs the native Dispose on this enumerator.
		/// </summary>
		[CallerCount(15203)]
		[CachedScanResults(RefRangeStart = 2967, RefRangeEnd = 18170, XrefRangeStart = 2967, XrefRangeEnd = 18170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(HeatmapManager._GetBestHotspot_d__25.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, intPtr, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Advances the native search by one step and returns false once it has finished, after
		/// which outResult holds the native result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 577494, XrefRangeEnd = 577524, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HeatmapManager._GetBestHotspot_d__25.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, intPtr, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Runs the native generic Current getter. A zero pointer maps to null.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(25)]
			[CachedScanResults(RefRangeStart = 19719, RefRangeEnd = 19744, XrefRangeStart = 19719, XrefRangeEnd = 19744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HeatmapManager._GetBestHotspot_d__25.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, intPtr, null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Object result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
				}
				return result;
			}
		}

		/// <summary>
		/// Runs the native Reset and rethrows any exception it raises.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 577524, XrefRangeEnd = 577529, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(HeatmapManager._GetBestHotspot_d__25.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, intPtr, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(25)]
			[CachedScanResults(RefRangeStart = 19719, RefRangeEnd = 19744, XrefRangeStart = 19719, XrefRangeEnd = 19744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HeatmapManager._GetBestHotspot_d__25.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, intPtr, null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Object result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
				}
				return result;
			}
		}

		/// <summary>
		/// Wraps an existing native enumerator object at the given pointer.
		/// </summary>
		public _GetBestHotspot_d__25(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Same setup as _FindBestHotspot_d__24: the nested type comes from the outer class
		/// pointer, the class is initialized, fields are taken by native name, and methods by
		/// token.
		/// </summary>
		static _GetBestHotspot_d__25()
		{
			Il2CppClassPointerStore<HeatmapManager._GetBestHotspot_d__25>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HeatmapManager>.NativeClassPtr, "<GetBestHotspot>d__25");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HeatmapManager._GetBestHotspot_d__25>.NativeClassPtr);
			HeatmapManager._GetBestHotspot_d__25.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeatmapManager._GetBestHotspot_d__25>.NativeClassPtr, "<>1__state");
			HeatmapManager._GetBestHotspot_d__25.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeatmapManager._GetBestHotspot_d__25>.NativeClassPtr, "<>2__current");
			HeatmapManager._GetBestHotspot_d__25.NativeFieldInfoPtr_hotspots = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeatmapManager._GetBestHotspot_d__25>.NativeClassPtr, "hotspots");
			HeatmapManager._GetBestHotspot_d__25.NativeFieldInfoPtr_getHotspotAttractiveness = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeatmapManager._GetBestHotspot_d__25>.NativeClassPtr, "getHotspotAttractiveness");
			HeatmapManager._GetBestHotspot_d__25.NativeFieldInfoPtr_outResult = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeatmapManager._GetBestHotspot_d__25>.NativeClassPtr, "outResult");
			HeatmapManager._GetBestHotspot_d__25.NativeFieldInfoPtr__result_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeatmapManager._GetBestHotspot_d__25>.NativeClassPtr, "<result>5__2");
			HeatmapManager._GetBestHotspot_d__25.NativeFieldInfoPtr__bestAttractiveness_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeatmapManager._GetBestHotspot_d__25>.NativeClassPtr, "<bestAttractiveness>5__3");
			HeatmapManager._GetBestHotspot_d__25.NativeFieldInfoPtr__i_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeatmapManager._GetBestHotspot_d__25>.NativeClassPtr, "<i>5__4");
			HeatmapManager._GetBestHotspot_d__25.NativeFieldInfoPtr__hotspot_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeatmapManager._GetBestHotspot_d__25>.NativeClassPtr, "<hotspot>5__5");
			HeatmapManager._GetBestHotspot_d__25.NativeFieldInfoPtr__attractiveness_5__6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeatmapManager._GetBestHotspot_d__25>.NativeClassPtr, "<attractiveness>5__6");
			HeatmapManager._GetBestHotspot_d__25.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeatmapManager._GetBestHotspot_d__25>.NativeClassPtr, 100665061);
			HeatmapManager._GetBestHotspot_d__25.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeatmapManager._GetBestHotspot_d__25>.NativeClassPtr, 100665062);
			HeatmapManager._GetBestHotspot_d__25.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeatmapManager._GetBestHotspot_d__25>.NativeClassPtr, 100665063);
			HeatmapManager._GetBestHotspot_d__25.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeatmapManager._GetBestHotspot_d__25>.NativeClassPtr, 100665064);
			HeatmapManager._GetBestHotspot_d__25.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeatmapManager._GetBestHotspot_d__25>.NativeClassPtr, 100665065);
			HeatmapManager._GetBestHotspot_d__25.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeatmapManager._GetBestHotspot_d__25>.NativeClassPtr, 100665066);
		}

		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr_hotspots;

		private static readonly IntPtr NativeFieldInfoPtr_getHotspotAttractiveness;

		private static readonly IntPtr NativeFieldInfoPtr_outResult;

		private static readonly IntPtr NativeFieldInfoPtr__result_5__2;

		private static readonly IntPtr NativeFieldInfoPtr__bestAttractiveness_5__3;

		private static readonly IntPtr NativeFieldInfoPtr__i_5__4;

		private static readonly IntPtr NativeFieldInfoPtr__hotspot_5__5;

		private static readonly IntPtr NativeFieldInfoPtr__attractiveness_5__6;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
	}

	/// <summary>
	/// The entry is copied into the argument slot by address, as a value type.
	/// </summary>
	public unsafe void AddEntry(HeatmapEntry entry)
	{
		// The argument array has one slot, and that slot holds the address of the local parameter,
		// which lives on this method's stack.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = (IntPtr)(&entry);
		IntPtr exception;
		// The native call must finish before this method returns, because the slot points into
		// this method's own stack frame, which is only valid until then.
		IL2CPP.il2cpp_runtime_invoke(HeatmapManager.NativeMethodInfoPtr_AddEntry_Public_Void_HeatmapEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		// Any exception thrown by the native AddEntry is rethrown here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
