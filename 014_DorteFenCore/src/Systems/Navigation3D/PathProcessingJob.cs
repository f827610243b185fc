/*
 * Exposes a native Il2Cpp value type to managed code, reaching every field and method through
 * runtime pointers instead of managed storage. The static constructor finds the class in
 * "Core.dll", initialises it and caches field and method handles. Properties add each field's
 * runtime offset to the instance pointer to read or write it, and Execute forwards to the native
 * method. The language runs the static constructor before any member below can use those handles.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Unity.Collections;
using Unity.Mathematics;
using DorteFen.Core.Systems.Navigation3D;

namespace DorteFen.Core.Systems.Navigation3D;

public sealed class PathProcessingJob : Il2CppSystem.ValueType
{
	/// <summary>
	/// Field handles are opaque runtime pointers; properties use them only to ask for the field's
	/// byte offset at access time, so no layout is hard-coded here.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_path;

	private static readonly nint NativeFieldInfoPtr_navMap;

	private static readonly nint NativeFieldInfoPtr_result;

	private static readonly nint NativeFieldInfoPtr_startPos;

	private static readonly nint NativeFieldInfoPtr_targetPos;

	private static readonly nint NativeFieldInfoPtr_volumePosition;

	private static readonly nint NativeFieldInfoPtr_tileSize;

	private static readonly nint NativeFieldInfoPtr_volumeSize;

	/// <summary>
	/// Method handles are looked up by metadata token rather than by name.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_TileToWorldPosition_Private_Vector3_UInt16_UInt16_UInt16_0;

	static PathProcessingJob()
	{
		Il2CppClassPointerStore<PathProcessingJob>.NativeClassPtr = IL2CPP.GetIl2CppClass("Core.dll", "DorteFen.Core.Systems.Navigation3D", "PathProcessingJob");
		// The class is initialised before the field and method lookups, so the native type's own
		// static state is ready before anything here calls into it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PathProcessingJob>.NativeClassPtr);
		NativeFieldInfoPtr_path = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PathProcessingJob>.NativeClassPtr, "path");
		NativeFieldInfoPtr_navMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PathProcessingJob>.NativeClassPtr, "navMap");
		NativeFieldInfoPtr_result = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PathProcessingJob>.NativeClassPtr, "result");
		NativeFieldInfoPtr_startPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PathProcessingJob>.NativeClassPtr, "startPos");
		NativeFieldInfoPtr_targetPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PathProcessingJob>.NativeClassPtr, "targetPos");
		NativeFieldInfoPtr_volumePosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PathProcessingJob>.NativeClassPtr, "volumePosition");
		NativeFieldInfoPtr_tileSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PathProcessingJob>.NativeClassPtr, "tileSize");
		NativeFieldInfoPtr_volumeSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PathProcessingJob>.NativeClassPtr, "volumeSize");
		NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PathProcessingJob>.NativeClassPtr, 100664623);
		NativeMethodInfoPtr_TileToWorldPosition_Private_Vector3_UInt16_UInt16_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PathProcessingJob>.NativeClassPtr, 100664624);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 573235, XrefRangeEnd = 573267, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Execute()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		// The instance is a boxed value type, so it is unboxed to reach the raw struct data that a
		// native instance method expects as its receiver. Null is passed because Execute takes no
		// arguments, and any native exception comes back through the out parameter.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exception);
		// Turns a reported native exception into a managed one, so failures inside Execute reach
		// the caller.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object at the given pointer without allocating.
	/// </summary>
	public PathProcessingJob(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native object of this class, separate from any existing instance.
	/// </summary>
	public PathProcessingJob()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PathProcessingJob>.NativeClassPtr))
	{
	}

	public unsafe NativeList<int> path
	{
		get
		{
			// The field's address is the object pointer plus the runtime offset. For example, an
			// object at 0x1000 with offset 0x10 gives 0x1010.
			nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_path));
			// The struct at that address is boxed under the NativeList<int> class and given to a
			// new wrapper. With no setter, the collection cannot be replaced through this
			// property.
			return new NativeList<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeList<int>>.NativeClassPtr, ptr));
		}
	}

	public unsafe NativeArray<NavigationNode> navMap
	{
		get
		{
			nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_navMap));
			// Uses the same boxing pattern as path, with the NativeArray<NavigationNode> class
			// pointer.
			return new NativeArray<NavigationNode>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<NavigationNode>>.NativeClassPtr, ptr));
		}
	}

	public unsafe NativeList<NavigationNodeWorldSpace> result
	{
		get
		{
			nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_result));
			return new NativeList<NavigationNodeWorldSpace>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeList<NavigationNodeWorldSpace>>.NativeClassPtr, ptr));
		}
	}

	public unsafe Vector3 startPos
	{
		get
		{
			nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startPos));
			// Blittable structs such as Vector3 are read straight through the pointer, without
			// boxing.
			return *(Vector3*)ptr;
		}
		// Writes directly into the native field, so a later Execute on this same instance sees the
		// new value.
		set
		{
			*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startPos)) = value;
		}
	}

	public unsafe Vector3 targetPos
	{
		get
		{
			nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetPos));
			return *(Vector3*)ptr;
		}
		set
		{
			*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetPos)) = value;
		}
	}

	public unsafe Vector3 volumePosition
	{
		get
		{
			nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_volumePosition));
			return *(Vector3*)ptr;
		}
		set
		{
			*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_volumePosition)) = value;
		}
	}

	public unsafe Vector3 tileSize
	{
		get
		{
			nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tileSize));
			return *(Vector3*)ptr;
		}
		set
		{
			*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tileSize)) = value;
		}
	}

	public unsafe int3 volumeSize
	{
		get
		{
			nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_volumeSize));
			// Reads three ints at the field offset, unlike the float-based Vector3 fields above.
			return *(int3*)ptr;
		}
		set
		{
			*(int3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_volumeSize)) = value;
		}
	}
}
