/*
 * Wraps a native belt-slot subclass that adds one GameObject field for its visuals. The static
 * constructor resolves the native class, the field handle and the constructor handle before use.
 * The accessor reads and writes that field at its native offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace DorteFen.Core.VR.Players;

/// <summary>
/// Everything except the visuals field is inherited from the belt-slot wrapper.
/// </summary>
public class VRPlayerPickupSlot : VRPlayerBeltSlot
{
	private static readonly IntPtr NativeFieldInfoPtr_visuals;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe GameObject visuals
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_visuals);
			IntPtr valuePtr = *(IntPtr*)(void*)fieldAddress;
			// A zero pointer means no visuals are assigned and returns null. Otherwise the pooled
			// GameObject wrapper is returned.
			return (valuePtr != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(valuePtr) : null;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A GameObject reference is stored through the GC write barrier. Passing null clears
			// the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_visuals)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static VRPlayerPickupSlot()
	{
		// The class pointer is resolved and initialised before the field and constructor lookups
		// that depend on it.
		Il2CppClassPointerStore<VRPlayerPickupSlot>.NativeClassPtr = IL2CPP.GetIl2CppClass("Core.dll", "DorteFen.Core.VR.Players", "VRPlayerPickupSlot");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VRPlayerPickupSlot>.NativeClassPtr);
		NativeFieldInfoPtr_visuals = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRPlayerPickupSlot>.NativeClassPtr, "visuals");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRPlayerPickupSlot>.NativeClassPtr, 100664096);
	}

	/// <summary>
	/// It allocates a new native slot and runs the native constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe VRPlayerPickupSlot()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VRPlayerPickupSlot>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// It wraps an existing native slot without constructing it again.
	/// </summary>
	public VRPlayerPickupSlot(IntPtr pointer)
		: base(pointer)
	{
	}
}
