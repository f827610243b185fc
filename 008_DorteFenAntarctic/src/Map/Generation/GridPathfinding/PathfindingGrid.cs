/*
 * Exposes a native pathfinding grid object to managed code. The static constructor finds the
 * native class and runs its initializer. It then resolves three field handles by name and ten
 * method handles by metadata token, and every member relies on these. Size, Tiles and Nodes call
 * the native getter methods through il2cpp_runtime_invoke. The _..._k__BackingField properties
 * read and write the named fields directly at their offsets, so no native getter or setter code
 * runs. ResetNodes and ResetTiles forward to native methods with no arguments and rethrow any
 * native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace DorteFen.Antarctic.Map.Generation.GridPathfinding;

public class PathfindingGrid : Il2CppSystem.Object
{
	/// <summary>
	/// Handle to the native field named &lt;Size&gt;k__BackingField, used by the
	/// _Size_k__BackingField accessor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Size_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Tiles_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Nodes_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_Size_Public_get_Vector2Int_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Tiles_Public_get_Il2CppObjectBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Nodes_Public_get_Il2CppObjectBase_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Vector2Int_0;

	/// <summary>
	/// IsPositionValid has two handles, one per overload: one takes two Int32 coordinates and the
	/// other takes a single Vector2Int. Each is resolved by its own token.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_IsPositionValid_Public_Boolean_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsPositionValid_Public_Boolean_Vector2Int_0;

	/// <summary>
	/// SetTile likewise has two handles, taking either two Int32 coordinates or a Vector2Int, each
	/// followed by the tile value.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SetTile_Public_Void_Int32_Int32_EGridTile_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetTile_Public_Void_Vector2Int_EGridTile_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResetNodes_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResetTiles_Public_Void_0;

	static PathfindingGrid()
	{
		Il2CppClassPointerStore<PathfindingGrid>.NativeClassPtr = IL2CPP.GetIl2CppClass("Antarctic.dll", "DorteFen.Antarctic.Map.Generation.GridPathfinding", "PathfindingGrid");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PathfindingGrid>.NativeClassPtr);
		// Field names are matched literally, angle brackets included, so they must match the
		// native field names exactly.
		NativeFieldInfoPtr__Size_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PathfindingGrid>.NativeClassPtr, "<Size>k__BackingField");
		NativeFieldInfoPtr__Tiles_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PathfindingGrid>.NativeClassPtr, "<Tiles>k__BackingField");
		NativeFieldInfoPtr__Nodes_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PathfindingGrid>.NativeClassPtr, "<Nodes>k__BackingField");
		// The ten method handles use consecutive tokens in declaration order: the three getters,
		// the constructor, the two IsPositionValid overloads, the two SetTile overloads, then
		// ResetNodes and ResetTiles.
		NativeMethodInfoPtr_get_Size_Public_get_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PathfindingGrid>.NativeClassPtr, 100665378);
		NativeMethodInfoPtr_get_Tiles_Public_get_Il2CppObjectBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PathfindingGrid>.NativeClassPtr, 100665379);
		NativeMethodInfoPtr_get_Nodes_Public_get_Il2CppObjectBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PathfindingGrid>.NativeClassPtr, 100665380);
		NativeMethodInfoPtr__ctor_Public_Void_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PathfindingGrid>.NativeClassPtr, 100665381);
		NativeMethodInfoPtr_IsPositionValid_Public_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PathfindingGrid>.NativeClassPtr, 100665382);
		NativeMethodInfoPtr_IsPositionValid_Public_Boolean_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PathfindingGrid>.NativeClassPtr, 100665383);
		NativeMethodInfoPtr_SetTile_Public_Void_Int32_Int32_EGridTile_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PathfindingGrid>.NativeClassPtr, 100665384);
		NativeMethodInfoPtr_SetTile_Public_Void_Vector2Int_EGridTile_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PathfindingGrid>.NativeClassPtr, 100665385);
		NativeMethodInfoPtr_ResetNodes_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PathfindingGrid>.NativeClassPtr, 100665386);
		NativeMethodInfoPtr_ResetTiles_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PathfindingGrid>.NativeClassPtr, 100665387);
	}

	public unsafe Vector2Int Size
	{
		[CallerCount(11)]
		[CachedScanResults(RefRangeStart = 19063, RefRangeEnd = 19074, XrefRangeStart = 19063, XrefRangeEnd = 19074, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = default(IntPtr);
			// Invokes the native get_Size method with no arguments instead of reading the field,
			// so any logic in that getter runs.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Size_Public_get_Vector2Int_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr.ToPointer(), out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The Vector2Int comes back boxed. It is unboxed and copied out by value.
			return *(Vector2Int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase Tiles
	{
		[CallerCount(25)]
		[CachedScanResults(RefRangeStart = 19719, RefRangeEnd = 19744, XrefRangeStart = 19719, XrefRangeEnd = 19744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = default(IntPtr);
			// Calls the native get_Tiles getter with a null argument array.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Tiles_Public_get_Il2CppObjectBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr.ToPointer(), out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer becomes null. Otherwise the result is returned only as a base
			// Il2CppObjectBase wrapper with no element type, so callers have to convert it to the
			// concrete type they need.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase>(intPtr2);
		}
	}

	public unsafe Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase Nodes
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 28790, RefRangeEnd = 28792, XrefRangeStart = 28790, XrefRangeEnd = 28792, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = default(IntPtr);
			// Calls the native get_Nodes getter the same way Tiles does.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Nodes_Public_get_Il2CppObjectBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr.ToPointer(), out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero result becomes null. Any other pointer is wrapped as a plain
			// Il2CppObjectBase.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase>(intPtr2);
		}
	}

	public unsafe Vector2Int _Size_k__BackingField
	{
		get
		{
			// Reads the same storage that Size exposes, but directly from memory at the field
			// offset, without calling get_Size.
			return *(Vector2Int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Size_k__BackingField));
		}
		set
		{
			*(Vector2Int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Size_k__BackingField)) = value;
		}
	}

	public unsafe Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase _Tiles_k__BackingField
	{
		get
		{
			// Reads the raw native pointer held in the field. Zero maps to null, and any other
			// value is wrapped through the pool.
			IntPtr dest = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Tiles_k__BackingField));
			return (dest == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase>(dest);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is stored through the GC write barrier so the native collector sees
			// the new object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Tiles_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase _Nodes_k__BackingField
	{
		get
		{
			IntPtr dest = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Nodes_k__BackingField));
			// Same pattern as _Tiles_k__BackingField, applied to the Nodes field.
			return (dest == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase>(dest);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// This store also uses the write barrier, for the same reason as the Tiles field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Nodes_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 812720, XrefRangeEnd = 812721, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ResetNodes()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = default(IntPtr);
		// Calls the native ResetNodes method on this grid. The null argument array matches its
		// empty parameter list.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetNodes_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr.ToPointer(), out exc);
		// A native exception is turned into a managed one here.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 812724, RefRangeEnd = 812726, XrefRangeStart = 812721, XrefRangeEnd = 812724, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ResetTiles()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = default(IntPtr);
		// Calls the native ResetTiles method the same way. Any exception it reports is raised on
		// the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetTiles_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr.ToPointer(), out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native grid at the given address rather than creating one.
	/// </summary>
	public PathfindingGrid(IntPtr pointer)
		: base(pointer)
	{
	}
}
