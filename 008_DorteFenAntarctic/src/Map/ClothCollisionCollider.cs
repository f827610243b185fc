/*
 * Acts as a managed proxy for a native MonoBehaviour. The static constructor looks up the native
 * class and two method handles once. Start and the parameterless constructor then forward to the
 * native runtime through those handles, passing no arguments. A native exception raised during
 * either call is rethrown on the managed side.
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
namespace DorteFen.Antarctic.Map;
public partial class ClothCollisionCollider : MonoBehaviour
{
	/// <summary>
	/// These method handles are set by metadata token in the static constructor, which C# runs
	/// before any instance member, so every invoke below finds them filled.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	static ClothCollisionCollider()
	{
		// The class pointer is stored first because the initialisation call and both token lookups
		// read it back from the store.
		Il2CppClassPointerStore<ClothCollisionCollider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Antarctic.dll", "DorteFen.Antarctic.Map", "ClothCollisionCollider");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ClothCollisionCollider>.NativeClassPtr);
		ClothCollisionCollider.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClothCollisionCollider>.NativeClassPtr, 100665075u);
		ClothCollisionCollider.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClothCollisionCollider>.NativeClassPtr, 100665076u);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 810179, XrefRangeEnd = 810194, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		// This call is made only for its null check: it throws if this wrapper has no native
		// object, before anything is invoked.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(ClothCollisionCollider.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a new native object and wraps it through the pointer constructor, then runs the
	/// native constructor on that object, so allocation has to come first.
	/// </summary>
	[CallerCount(68)]
	[CachedScanResults(RefRangeStart = 113372, RefRangeEnd = 113440, XrefRangeStart = 113372, XrefRangeEnd = 113440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ClothCollisionCollider()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ClothCollisionCollider>.NativeClassPtr))
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(ClothCollisionCollider.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native instance that already exists, without running its native constructor.
	/// </summary>
	public ClothCollisionCollider(IntPtr pointer)
		: base(pointer)
	{
	}
}
