using System;
using System.Collections;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;
namespace DorteFen.Core.Map;

/// <summary>
/// Managed view of a native IL2CPP component that stores objects of type T in grid cells. Its
/// fields live in native memory and are reached through offsets resolved once in the static
/// constructor, and its methods forward to native code through il2cpp_runtime_invoke. The Map,
/// SizeInCellsXZ and BottomLeftMapPosition properties exist only on this managed side, so native
/// code never reads them.
/// </summary>
public class ObjectGridPositionMapper<T> : MonoBehaviour where T : Component
{
	/// <summary>
	/// Wraps one native cell object. The class exists per closed T, so the List&lt;GridCell&gt;
	/// held by a mapper of one component type only holds cells of that same type.
	/// </summary>
	[Serializable]
	public class GridCell : Il2CppSystem.Object
	{
		public unsafe Vector2Int position
		{
			get
			{
				// Reads the Vector2Int in place at the field's offset and returns a copy, so
				// changing the returned struct does not change the cell.
				return *(Vector2Int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_position));
			}
			// Writes straight into native memory without a GC write barrier, because Vector2Int
			// holds no object references for the collector to track.
			set
			{
				*(Vector2Int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_position)) = value;
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.List<T> objects
		{
			get
			{
				// A zero pointer means the native list was never assigned. The getter returns null
				// for it instead of wrapping it.
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objects));
				return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<T>>(intPtr);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw write so
				// the native collector records the new reference. Assigning null stores a zero
				// pointer, which the getter then returns as null.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objects)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Handles to the native field and constructor descriptors. They are resolved once per
		/// closed T, and the field offsets are looked up again from them on each property access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_position;

		private static readonly IntPtr NativeFieldInfoPtr_objects;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static GridCell()
		{
			// Looks up the nested GridCell class under the mapper's class pointer, then closes it
			// over T's native type with MakeGenericType. Every later field and method lookup
			// depends on this class pointer, so it has to be stored first.
			Il2CppClassPointerStore<GridCell>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ObjectGridPositionMapper<T>>.NativeClassPtr, "GridCell"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			})).TypeHandle.value);
			// Runs the native class's static initialization before any field or method handle is
			// used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GridCell>.NativeClassPtr);
			NativeFieldInfoPtr_position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GridCell>.NativeClassPtr, "position");
			NativeFieldInfoPtr_objects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GridCell>.NativeClassPtr, "objects");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridCell>.NativeClassPtr, 100666362);
		}

		/// <summary>
		/// Allocates an uninitialized native object through the chained pointer constructor, then
		/// runs the native parameterless constructor on it. Any exception raised natively comes
		/// back through intPtr and is rethrown as a managed Il2CppException.
		/// </summary>
		[CallerCount(2882)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 33, RefRangeEnd = 2915, XrefRangeStart = 33, XrefRangeEnd = 2915)]
		public unsafe GridCell()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GridCell>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps a native object that already exists without running any native constructor.
		/// Wrappers returned from Il2CppObjectPool use this path.
		/// </summary>
		public GridCell(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Native descriptors for the mapper's two fields and its methods. The static constructor fills
	/// them in, and every property access and call wrapper reads them.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_gridCellSize;

	private static readonly IntPtr NativeFieldInfoPtr_gridCells;

	private static readonly IntPtr NativeMethodInfoPtr_MapPositions_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSortCellsComparer_Protected_Virtual_New_IComparer_1_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetObjectGridPositions_Protected_Virtual_New_Void_T_List_1_Vector2Int_0;

	private static readonly IntPtr NativeMethodInfoPtr_WorldToGridPosition_Protected_Vector2Int_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_GridToLocalPosition_Protected_Vector3_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryGetGridCell_Public_Boolean_Vector3_byref_GridCell_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryGetGridCell_Public_Boolean_Vector2Int_byref_GridCell_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryGetClosestObject_Public_Boolean_Vector3_byref_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_RefreshSceneReferences_Public_Virtual_New_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Cell size as a raw int read in place from the native field. No conversion or range check is
	/// applied on either get or set.
	/// </summary>
	public unsafe int gridCellSize
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gridCellSize));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gridCellSize)) = value;
		}
	}

	/// <summary>
	/// Returns null when the native list reference is zero. A non-zero reference comes back wrapped
	/// by Il2CppObjectPool.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<GridCell> gridCells
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gridCells));
			return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GridCell>>(intPtr);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Like the GridCell list setter, this uses the write barrier so the native collector
			// sees the new list.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gridCells)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static ObjectGridPositionMapper()
	{
		// Resolves the open generic class ObjectGridPositionMapper`1 from Core.dll by name and
		// closes it over T's native class. The lookups below rely on the stored pointer, so this
		// must run first, followed by the class initialization.
		Il2CppClassPointerStore<ObjectGridPositionMapper<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Core.dll", "DorteFen.Core.Map", "ObjectGridPositionMapper`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
		})).TypeHandle.value);
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectGridPositionMapper<T>>.NativeClassPtr);
		NativeFieldInfoPtr_gridCellSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectGridPositionMapper<T>>.NativeClassPtr, "gridCellSize");
		NativeFieldInfoPtr_gridCells = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectGridPositionMapper<T>>.NativeClassPtr, "gridCells");
		// Methods are looked up by metadata token instead of by name. Each constant must match the
		// token of the same method in the loaded Core.dll.
		NativeMethodInfoPtr_MapPositions_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectGridPositionMapper<T>>.NativeClassPtr, 100666352);
		NativeMethodInfoPtr_GetSortCellsComparer_Protected_Virtual_New_IComparer_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectGridPositionMapper<T>>.NativeClassPtr, 100666353);
		NativeMethodInfoPtr_GetObjectGridPositions_Protected_Virtual_New_Void_T_List_1_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectGridPositionMapper<T>>.NativeClassPtr, 100666354);
		NativeMethodInfoPtr_WorldToGridPosition_Protected_Vector2Int_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectGridPositionMapper<T>>.NativeClassPtr, 100666355);
		NativeMethodInfoPtr_GridToLocalPosition_Protected_Vector3_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectGridPositionMapper<T>>.NativeClassPtr, 100666356);
		NativeMethodInfoPtr_TryGetGridCell_Public_Boolean_Vector3_byref_GridCell_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectGridPositionMapper<T>>.NativeClassPtr, 100666357);
		NativeMethodInfoPtr_TryGetGridCell_Public_Boolean_Vector2Int_byref_GridCell_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectGridPositionMapper<T>>.NativeClassPtr, 100666358);
		NativeMethodInfoPtr_TryGetClosestObject_Public_Boolean_Vector3_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectGridPositionMapper<T>>.NativeClassPtr, 100666359);
		NativeMethodInfoPtr_RefreshSceneReferences_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectGridPositionMapper<T>>.NativeClassPtr, 100666360);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectGridPositionMapper<T>>.NativeClassPtr, 100666361);
	}

	/// <summary>
	/// Wraps an existing native component pointer. Unity-created instances arrive this way rather
	/// than through the parameterless constructor.
	/// </summary>
	public ObjectGridPositionMapper(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(1)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 587614, RefRangeEnd = 587615, XrefRangeStart = 587565, XrefRangeEnd = 587614)]
	public unsafe void MapPositions()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Calls the native method handle directly and does not look up the virtual slot. Because
		// of that, an override in a subclass is not picked for this call.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MapPositions_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(417)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 22146, RefRangeEnd = 22563, XrefRangeStart = 22146, XrefRangeEnd = 22563)]
	public unsafe virtual Il2CppSystem.Collections.Generic.IComparer<T> GetSortCellsComparer()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Resolves the method through the object's virtual table, so a subclass's comparer is
		// returned. A zero result from native code becomes null, so callers must handle a missing
		// comparer.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetSortCellsComparer_Protected_Virtual_New_IComparer_1_T_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr2 = obj;
		return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IComparer<T>>(intPtr2);
	}

	[CallerCount(1)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 587673, RefRangeEnd = 587674, XrefRangeStart = 587672, XrefRangeEnd = 587673)]
	public unsafe virtual bool RefreshSceneReferences()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Dispatched virtually like GetSortCellsComparer, so a subclass's override runs.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RefreshSceneReferences_Public_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// il2cpp_runtime_invoke returns value-type results boxed. The bool is read by unboxing the
		// returned object and dereferencing its data.
		return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(obj);
	}

	[CallerCount(4)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 587675, RefRangeEnd = 587679, XrefRangeStart = 587674, XrefRangeEnd = 587675)]
	public unsafe ObjectGridPositionMapper()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectGridPositionMapper<T>>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Writes the grid cells an object covers into outResult; dispatched virtually, so a subclass's
	/// mapping runs.
	/// </summary>
	public unsafe virtual void GetObjectGridPositions(T obj, Il2CppSystem.Collections.Generic.List<Vector2Int> outResult)
	{
		// The two arguments are passed as an array of native object pointers in parameter order. A
		// null obj or outResult is passed as a zero pointer.
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(outResult);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetObjectGridPositions_Protected_Virtual_New_Void_T_List_1_Vector2Int_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The mapped objects by their cell, and the grid's size in cells and bottom-left cell, as a
	/// subclass's RefreshSceneReferences fills them.
	/// </summary>
	public System.Collections.Generic.Dictionary<Vector2Int, T> Map { get; } = new();

	/// <summary>
	/// Stored as float components, unlike BottomLeftMapPosition, which uses integer cell
	/// coordinates. Only this class and its subclasses can set either value.
	/// </summary>
	public Vector2 SizeInCellsXZ { get; protected set; }

	public Vector2Int BottomLeftMapPosition { get; protected set; }
}
