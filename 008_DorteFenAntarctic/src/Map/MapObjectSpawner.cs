/*
 * Bridges managed calls to a native MapObjectSpawner, a ScriptableObject that produces MapObject
 * instances. The static constructor caches the native class, the IsRequired backing field and the
 * method handles, and every accessor below goes through those handles, so it must finish before
 * any wrapper use, which a C# static constructor guarantees. IsRequired can be read through its
 * native getter or by raw field access, and SpawnObject dispatches virtually so that native
 * subclass overrides run.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace DorteFen.Antarctic.Map;

public partial class MapObjectSpawner : ScriptableObject
{
	private static readonly IntPtr NativeFieldInfoPtr__IsRequired_k__BackingField;
	private static readonly IntPtr NativeMethodInfoPtr_SpawnObject_Public_Virtual_New_MapObject_MapGenerator_List_1_MapObject_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_IsRequired_Public_get_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_IsRequired_Private_set_Void_Boolean_0;
	static MapObjectSpawner()
	{
		Il2CppClassPointerStore<MapObjectSpawner>.NativeClassPtr = IL2CPP.GetIl2CppClass("Antarctic.dll", "DorteFen.Antarctic.Map", "MapObjectSpawner");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapObjectSpawner>.NativeClassPtr);
		// Auto-property storage carries this bracketed name in metadata, so the lookup string must
		// match it exactly.
		MapObjectSpawner.NativeFieldInfoPtr__IsRequired_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapObjectSpawner>.NativeClassPtr, "<IsRequired>k__BackingField");
		MapObjectSpawner.NativeMethodInfoPtr_get_IsRequired_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapObjectSpawner>.NativeClassPtr, 100665231);
		MapObjectSpawner.NativeMethodInfoPtr_set_IsRequired_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapObjectSpawner>.NativeClassPtr, 100665232);
		MapObjectSpawner.NativeMethodInfoPtr_SpawnObject_Public_Virtual_New_MapObject_MapGenerator_List_1_MapObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapObjectSpawner>.NativeClassPtr, 100665233);
		MapObjectSpawner.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapObjectSpawner>.NativeClassPtr, 100665234);
	}

	public unsafe bool IsRequired
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// The native getter hands back its bool boxed, so the result is unboxed and the
			// pointer it yields is read as a bool.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MapObjectSpawner.NativeMethodInfoPtr_get_IsRequired_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr));
		}
	}

	public MapObjectSpawner(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the stored flag directly at its field offset, skipping both the native
	/// getter and the private native setter; IsRequired has no setter, so writes go through here.
	/// For example, an object at address A with field offset 16 keeps the flag at A+16.
	/// </summary>
	public unsafe bool _IsRequired_k__BackingField
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapObjectSpawner.NativeFieldInfoPtr__IsRequired_k__BackingField));
			return *(bool*)fieldPtr;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapObjectSpawner.NativeFieldInfoPtr__IsRequired_k__BackingField)) = value;
		}
	}

	[CallerCount(417)]
	[CachedScanResults(RefRangeStart = 22146, RefRangeEnd = 22563, XrefRangeStart = 22146, XrefRangeEnd = 22563, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe MapObject SpawnObject(MapGenerator mapGenerator, Il2CppSystem.Collections.Generic.List<MapObject> existingObjects)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Arguments reach the runtime as an array of native object pointers; a null argument
		// becomes a zero pointer rather than an error, unlike the receiver.
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(mapGenerator);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(existingObjects);
		// The method handle is first resolved against this object's actual class, so a subclass
		// override of SpawnObject runs instead of the base implementation.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MapObjectSpawner.NativeMethodInfoPtr_SpawnObject_Public_Virtual_New_MapObject_MapGenerator_List_1_MapObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero result means the native method returned null; otherwise the pool supplies a
		// managed wrapper for the returned native object.
		if (obj == IntPtr.Zero)
		{
			return null;
		}
		return Il2CppObjectPool.Get<MapObject>(obj);
	}

	[CallerCount(26)]
	[CachedScanResults(RefRangeStart = 101627, RefRangeEnd = 101653, XrefRangeStart = 101627, XrefRangeEnd = 101653, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MapObjectSpawner() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapObjectSpawner>.NativeClassPtr))
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(MapObjectSpawner.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
