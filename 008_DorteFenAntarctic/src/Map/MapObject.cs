/*
 * Lets managed code hold and create native MapObject components through the IL2CPP runtime. The
 * static constructor resolves the native class and its constructor once; the pointer constructor
 * adopts an existing native object, while the parameterless one allocates a new object and runs
 * its native constructor on it.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using System;
using UnityEngine;

namespace DorteFen.Antarctic.Map;

public partial class MapObject : MonoBehaviour
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	static MapObject()
	{
		Il2CppClassPointerStore<MapObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Antarctic.dll", "DorteFen.Antarctic.Map", "MapObject");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapObject>.NativeClassPtr);
		MapObject.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapObject>.NativeClassPtr, 100665230);
	}

	public MapObject(IntPtr pointer) : base(pointer)
	{
	}

	[CallerCount(68)]
	[CachedScanResults(RefRangeStart = 113372, RefRangeEnd = 113440, XrefRangeStart = 113372, XrefRangeEnd = 113440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MapObject() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapObject>.NativeClassPtr))
	{
		IntPtr exc;
		// Any exception thrown by the native constructor comes back in exc and is rethrown here as
		// a managed exception.
		IL2CPP.il2cpp_runtime_invoke(MapObject.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
