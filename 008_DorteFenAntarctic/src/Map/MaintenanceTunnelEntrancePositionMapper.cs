/*
 * Lets managed code work with a native grid-position mapper whose target objects are
 * MaintenanceTunnelEntrance instances. The static constructor resolves the class and caches one
 * field descriptor and the method descriptors before any instance member is used. objectExtents
 * reads and writes a raw int at its field offset. GetObjectGridPositions looks up the override on
 * the actual native object and invokes it with the entrance and the caller's list.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;
using DorteFen.Core.Map;
namespace DorteFen.Antarctic.Map
{
public partial class MaintenanceTunnelEntrancePositionMapper : ObjectGridPositionMapper<MaintenanceTunnelEntrance>
{
	private static readonly IntPtr NativeFieldInfoPtr_objectExtents;
	private static readonly IntPtr NativeMethodInfoPtr_GetObjectGridPositions_Protected_Virtual_Void_MaintenanceTunnelEntrance_List_1_Vector2Int_0;
	private static readonly IntPtr NativeMethodInfoPtr_TryGetInstance_Public_Static_Boolean_byref_MaintenanceTunnelEntrancePositionMapper_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	/// <summary>
	/// objectExtents is a plain value field, so it is read and written directly in memory. No write
	/// barrier is needed, unlike reference fields.
	/// </summary>
	public unsafe int objectExtents
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objectExtents);
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objectExtents)) = value;
		}
	}
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 810905, XrefRangeEnd = 810916, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override void GetObjectGridPositions(MaintenanceTunnelEntrance obj, Il2CppSystem.Collections.Generic.List<Vector2Int> outResult)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr objectPointer;
		// Two argument slots, filled in the native parameter order: the entrance first, then the
		// result list. Either may be null and is then passed as a zero pointer.
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(outResult);
		// il2cpp_object_get_virtual_method resolves the cached method against this object's
		// runtime class. If the native object is a further subclass, its override runs instead of
		// this class's.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetObjectGridPositions_Protected_Virtual_Void_MaintenanceTunnelEntrance_List_1_Vector2Int_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out objectPointer);
		// Any exception raised by the native method surfaces here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(objectPointer);
	}
	static MaintenanceTunnelEntrancePositionMapper()
	{
		// Must be resolved before the field and token lookups below, which all take this class
		// pointer.
		Il2CppClassPointerStore<MaintenanceTunnelEntrancePositionMapper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Antarctic.dll", "DorteFen.Antarctic.Map", "MaintenanceTunnelEntrancePositionMapper");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MaintenanceTunnelEntrancePositionMapper>.NativeClassPtr);
		NativeFieldInfoPtr_objectExtents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaintenanceTunnelEntrancePositionMapper>.NativeClassPtr, "objectExtents");
		// Method descriptors are found by metadata token and cached once for every instance.
		NativeMethodInfoPtr_GetObjectGridPositions_Protected_Virtual_Void_MaintenanceTunnelEntrance_List_1_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaintenanceTunnelEntrancePositionMapper>.NativeClassPtr, 100665177);
		NativeMethodInfoPtr_TryGetInstance_Public_Static_Boolean_byref_MaintenanceTunnelEntrancePositionMapper_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaintenanceTunnelEntrancePositionMapper>.NativeClassPtr, 100665178);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaintenanceTunnelEntrancePositionMapper>.NativeClassPtr, 100665179);
	}
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 810929, XrefRangeEnd = 810932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe MaintenanceTunnelEntrancePositionMapper()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MaintenanceTunnelEntrancePositionMapper>.NativeClassPtr))
	{
		IntPtr objectPointer;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out objectPointer);
		Il2CppException.RaiseExceptionIfNecessary(objectPointer);
	}
	/// <summary>
	/// Wraps an existing native mapper object at pointer. No native constructor runs.
	/// </summary>
	public unsafe MaintenanceTunnelEntrancePositionMapper(IntPtr pointer)
		: base(pointer)
	{
	}
}
}
