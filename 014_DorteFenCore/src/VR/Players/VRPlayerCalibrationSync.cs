/*
 * Wraps a native Mirror NetworkBehaviour that holds a player calibration reference and a float
 * height value. The static constructor resolves the native class, two field handles and the method
 * handles once, and every property and method below depends on them. Field properties read or
 * write memory directly at this object's native address plus the field's offset. Methods pass
 * their arguments as pointers to il2cpp_runtime_invoke and turn any native exception into a
 * managed one before returning.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;
using Mirror;
namespace DorteFen.Core.VR.Players;

public class VRPlayerCalibrationSync : NetworkBehaviour
{
	/// <summary>
	/// Reads the reference stored in the native field slot; a zero pointer maps to null, otherwise
	/// Il2CppObjectPool supplies a managed wrapper for that native object.
	/// </summary>
	public unsafe VRPlayerCalibration playerCalibration
	{
		get
		{
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerCalibration));
			nint objectPtr = *(nint*)fieldPtr;
			return objectPtr == 0 ? null : Il2CppObjectPool.Get<VRPlayerCalibration>(objectPtr);
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through il2cpp_gc_wbarrier_set_field rather than a raw store so that
			// the native garbage collector records the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerCalibration)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A plain float in the native field, read and written in place; no barrier is needed because
	/// it holds no reference, and no native method runs on either access.
	/// </summary>
	public unsafe float playerHeightSync
	{
		get
		{
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerHeightSync));
			return *(float*)fieldPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerHeightSync)) = value;
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 565308, RefRangeEnd = 565309, XrefRangeStart = 565308, XrefRangeEnd = 565309, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe VRPlayerCalibrationSync()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VRPlayerCalibrationSync>.NativeClassPtr))
	{
		nint exc;
		nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(15203)]
	[CachedScanResults(RefRangeStart = 2967, RefRangeEnd = 18170, XrefRangeStart = 2967, XrefRangeEnd = 18170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void MirrorProcessed()
	{
		// The first call throws if this wrapper has no native object, so a released instance fails
		// before invoke; its result is discarded.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MirrorProcessed_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Unlike playerHeightSync, this runs the native getter rather than reading the field slot.
	/// </summary>
	public unsafe float NetworkplayerHeightSync
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NetworkplayerHeightSync_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native call returns the float boxed, so il2cpp_object_unbox gives the address of
			// the value inside the box, which is then read.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(ret);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 568636, XrefRangeEnd = 568666, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void InvokeUserCode_CmdSetPlayerHeight__Single(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
	{
		nint exc;
		nint* args = stackalloc nint[3]
		{
			IL2CPP.Il2CppObjectBaseToPtr(obj),
			IL2CPP.Il2CppObjectBaseToPtr(reader),
			IL2CPP.Il2CppObjectBaseToPtr(senderConnection)
		};
		nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeUserCode_CmdSetPlayerHeight__Single_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, (nint)0, (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void SyncVRHeadHeight(float height)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		// For a value-type argument the native call expects a pointer to the value, so args points
		// at height and &args serves as the one-element argument array.
		void* args = &height;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SyncVRHeadHeight_Public_Void_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without allocating; the parameterless constructor chains
	/// here after il2cpp_object_new.
	/// </summary>
	public VRPlayerCalibrationSync(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Field handles are resolved by name in the static constructor, and each property access
	/// queries the offset from them.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_playerCalibration;

	private static readonly nint NativeFieldInfoPtr_playerHeightSync;

	/// <summary>
	/// Method handles are looked up by metadata token on the resolved class.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_SyncVRHeadHeight_Public_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_CmdSetPlayerHeight_Private_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_VRPlayerHeightSyncVarChangedListener_Private_Void_Single_Single_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_MirrorProcessed_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_get_NetworkplayerHeightSync_Public_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_set_NetworkplayerHeightSync_Public_set_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_UserCode_CmdSetPlayerHeight__Single_Protected_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_InvokeUserCode_CmdSetPlayerHeight__Single_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;

	private static readonly nint NativeMethodInfoPtr_SerializeSyncVars_Public_Virtual_Void_NetworkWriter_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_DeserializeSyncVars_Public_Virtual_Void_NetworkReader_Boolean_0;

	static VRPlayerCalibrationSync()
	{
		// The class pointer has to be stored first, because every field and method lookup that
		// follows takes it as input.
		Il2CppClassPointerStore<VRPlayerCalibrationSync>.NativeClassPtr = IL2CPP.GetIl2CppClass("Core.dll", "DorteFen.Core.VR.Players", "VRPlayerCalibrationSync");
		NativeFieldInfoPtr_playerCalibration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRPlayerCalibrationSync>.NativeClassPtr, "playerCalibration");
		NativeFieldInfoPtr_playerHeightSync = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRPlayerCalibrationSync>.NativeClassPtr, "playerHeightSync");
		NativeMethodInfoPtr_SyncVRHeadHeight_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRPlayerCalibrationSync>.NativeClassPtr, 100664059);
		NativeMethodInfoPtr_CmdSetPlayerHeight_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRPlayerCalibrationSync>.NativeClassPtr, 100664060);
		NativeMethodInfoPtr_VRPlayerHeightSyncVarChangedListener_Private_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRPlayerCalibrationSync>.NativeClassPtr, 100664061);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRPlayerCalibrationSync>.NativeClassPtr, 100664062);
		NativeMethodInfoPtr_MirrorProcessed_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRPlayerCalibrationSync>.NativeClassPtr, 100664063);
		NativeMethodInfoPtr_get_NetworkplayerHeightSync_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRPlayerCalibrationSync>.NativeClassPtr, 100664064);
		NativeMethodInfoPtr_set_NetworkplayerHeightSync_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRPlayerCalibrationSync>.NativeClassPtr, 100664065);
		NativeMethodInfoPtr_UserCode_CmdSetPlayerHeight__Single_Protected_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRPlayerCalibrationSync>.NativeClassPtr, 100664066);
		NativeMethodInfoPtr_InvokeUserCode_CmdSetPlayerHeight__Single_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRPlayerCalibrationSync>.NativeClassPtr, 100664067);
		NativeMethodInfoPtr_SerializeSyncVars_Public_Virtual_Void_NetworkWriter_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRPlayerCalibrationSync>.NativeClassPtr, 100664069);
		NativeMethodInfoPtr_DeserializeSyncVars_Public_Virtual_Void_NetworkReader_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRPlayerCalibrationSync>.NativeClassPtr, 100664070);
	}
}
