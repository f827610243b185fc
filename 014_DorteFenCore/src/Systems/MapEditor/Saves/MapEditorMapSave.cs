/*
 * Wraps a native IL2CPP class that pairs a map name with a list of MapEditorObjectData and
 * converts it to and from JSON. The static constructor resolves the native class, its two fields
 * and its four methods once. The constructors, ToJSON and FromJSON then forward to native code
 * through il2cpp_runtime_invoke and turn any native exception into a managed one. The name and
 * mapEditorObjects properties instead read and write the native fields directly, at offsets looked
 * up at runtime. A save round trip goes from a constructor to ToJSON, and back through the static
 * FromJSON.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using DorteFen.Core.Systems.MapEditor;

namespace DorteFen.Core.Systems.MapEditor.Saves;

[Serializable]
public class MapEditorMapSave : Il2CppSystem.Object
{
	/// <summary>
	/// Native handles are shared by all instances and set once in the static constructor, which
	/// runs before any member below can use them.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_name;

	private static readonly nint NativeFieldInfoPtr_mapEditorObjects;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_List_1_MapEditorObjectData_0;

	private static readonly nint NativeMethodInfoPtr_ToJSON_Public_String_0;

	private static readonly nint NativeMethodInfoPtr_FromJSON_Public_Static_MapEditorMapSave_String_0;

	static MapEditorMapSave()
	{
		// The class pointer must be resolved and class-initialised first, because every field and
		// method lookup below is made against it.
		Il2CppClassPointerStore<MapEditorMapSave>.NativeClassPtr = IL2CPP.GetIl2CppClass("Core.dll", "DorteFen.Core.Systems.MapEditor.Saves", "MapEditorMapSave");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapEditorMapSave>.NativeClassPtr);
		MapEditorMapSave.NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapEditorMapSave>.NativeClassPtr, "name");
		MapEditorMapSave.NativeFieldInfoPtr_mapEditorObjects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapEditorMapSave>.NativeClassPtr, "mapEditorObjects");
		// Methods are found by metadata token rather than by name, so these handles depend on the
		// token layout of the loaded native assembly.
		MapEditorMapSave.NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapEditorMapSave>.NativeClassPtr, 100664873);
		MapEditorMapSave.NativeMethodInfoPtr__ctor_Public_Void_String_List_1_MapEditorObjectData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapEditorMapSave>.NativeClassPtr, 100664874);
		MapEditorMapSave.NativeMethodInfoPtr_ToJSON_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapEditorMapSave>.NativeClassPtr, 100664875);
		MapEditorMapSave.NativeMethodInfoPtr_FromJSON_Public_Static_MapEditorMapSave_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapEditorMapSave>.NativeClassPtr, 100664876);
	}

	/// <summary>
	/// Allocates a native object through the pointer constructor, then runs the native one-argument
	/// constructor on it, with the name converted to a native string in the only argument slot.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 575952, RefRangeEnd = 575954, XrefRangeStart = 575943, XrefRangeEnd = 575952, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MapEditorMapSave(string name) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapEditorMapSave>.NativeClassPtr))
	{
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(name);
		// A native exception is reported through intPtr rather than thrown, so the next line must
		// check it before the object is used.
		IL2CPP.il2cpp_runtime_invoke(MapEditorMapSave.NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(49)]
	[CachedScanResults(RefRangeStart = 96604, RefRangeEnd = 96653, XrefRangeStart = 96604, XrefRangeEnd = 96653, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MapEditorMapSave(string name, Il2CppSystem.Collections.Generic.List<MapEditorObjectData> objects) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapEditorMapSave>.NativeClassPtr))
	{
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(name);
		// A null list becomes a zero pointer here, because Il2CppObjectBaseToPtr accepts null,
		// unlike the NotNull variant used for this.
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(objects);
		IL2CPP.il2cpp_runtime_invoke(MapEditorMapSave.NativeMethodInfoPtr__ctor_Public_Void_String_List_1_MapEditorObjectData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 475943, RefRangeEnd = 475944, XrefRangeStart = 475943, XrefRangeEnd = 475944, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string ToJSON()
	{
		IntPtr intPtr;
		// The argument array is null because the native method takes no parameters, and the
		// returned native string pointer is converted to a managed string.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MapEditorMapSave.NativeMethodInfoPtr_ToJSON_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 575954, XrefRangeEnd = 575957, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static MapEditorMapSave FromJSON(string json)
	{
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(json);
		// The instance pointer is IntPtr.Zero because the target is a static native method.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MapEditorMapSave.NativeMethodInfoPtr_FromJSON_Public_Static_MapEditorMapSave_String_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		// A zero result comes back as null, while any other pointer is mapped to its managed
		// wrapper by Il2CppObjectPool.
		if (intPtr2 != (IntPtr)0)
		{
			return Il2CppObjectPool.Get<MapEditorMapSave>(intPtr3);
		}
		return null;
	}

	public unsafe string name
	{
		get
		{
			// Adds the field's runtime offset to the object's address and dereferences the native
			// string pointer stored there.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(MapEditorMapSave.NativeFieldInfoPtr_name))));
		}
		set
		{
			// Stores through the GC write barrier so the native collector records the new
			// reference; a raw pointer store would bypass it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(MapEditorMapSave.NativeFieldInfoPtr_name))), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<MapEditorObjectData> mapEditorObjects
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(MapEditorMapSave.NativeFieldInfoPtr_mapEditorObjects)));
			if (intPtr != (IntPtr)0)
			{
				return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<MapEditorObjectData>>(intPtr);
			}
			return null;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(MapEditorMapSave.NativeFieldInfoPtr_mapEditorObjects))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps an existing native object without allocating; the public constructors chain here after
	/// il2cpp_object_new.
	/// </summary>
	public MapEditorMapSave(IntPtr pointer) : base(pointer)
	{
	}
}
