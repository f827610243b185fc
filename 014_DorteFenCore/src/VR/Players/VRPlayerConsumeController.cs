/*
 * Wraps a native Unity component that stores a consume point Transform and a float consume
 * distance, exposing both as properties that read and write the native field slots. The static
 * constructor resolves the class and runs its native static initialisation before looking up the
 * two field handles and two method handles that the members depend on.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

namespace DorteFen.Core.VR.Players;

public class VRPlayerConsumeController : MonoBehaviour
{
	/// <summary>
	/// A zero pointer in the slot becomes null, otherwise the object pool returns the matching
	/// wrapper.
	/// </summary>
	public unsafe Transform consumePoint
	{
		get
		{
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_consumePoint));
			nint objectPtr = *(nint*)fieldPtr;
			return objectPtr == 0 ? null : Il2CppObjectPool.Get<Transform>(objectPtr);
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// This is a reference field, so the store goes through the GC write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_consumePoint)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This is a float read and written in place at the field offset, with no native call involved.
	/// </summary>
	public unsafe float consumeDistance
	{
		get
		{
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_consumeDistance));
			return *(float*)fieldPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_consumeDistance)) = value;
		}
	}

	[CallerCount(68)]
	[CachedScanResults(RefRangeStart = 113372, RefRangeEnd = 113440, XrefRangeStart = 113372, XrefRangeEnd = 113440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe VRPlayerConsumeController()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VRPlayerConsumeController>.NativeClassPtr))
	{
		nint exc;
		nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public VRPlayerConsumeController(nint pointer)
		: base(pointer)
	{
	}

	private static readonly nint NativeFieldInfoPtr_consumePoint;

	private static readonly nint NativeFieldInfoPtr_consumeDistance;

	private static readonly nint NativeMethodInfoPtr_CanConsumeAtPosition_Public_Boolean_Vector3_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static VRPlayerConsumeController()
	{
		Il2CppClassPointerStore<VRPlayerConsumeController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Core.dll", "DorteFen.Core.VR.Players", "VRPlayerConsumeController");
		// il2cpp_runtime_class_init runs the native class's static initialisation before its
		// fields and methods are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VRPlayerConsumeController>.NativeClassPtr);
		NativeFieldInfoPtr_consumePoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRPlayerConsumeController>.NativeClassPtr, "consumePoint");
		NativeFieldInfoPtr_consumeDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRPlayerConsumeController>.NativeClassPtr, "consumeDistance");
		NativeMethodInfoPtr_CanConsumeAtPosition_Public_Boolean_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRPlayerConsumeController>.NativeClassPtr, 100664071);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRPlayerConsumeController>.NativeClassPtr, 100664072);
	}
}
