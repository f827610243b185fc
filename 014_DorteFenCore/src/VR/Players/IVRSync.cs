using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using System;

namespace DorteFen.Core.VR.Players;

/// <summary>
/// A body-tracking sync module of a VR player: it packs its data for the network and unpacks and
/// applies what the other side sent. The VR player's components implement it.
/// </summary>
public interface IVRSync
{
	static IVRSync()
	{
		Il2CppClassPointerStore<IVRSync>.NativeClassPtr = IL2CPP.GetIl2CppClass("Core.dll", "DorteFen.Core.VR.Players", "IVRSync");
		// Handles are looked up by metadata token and must match the loaded Core.dll.
		IVRSync.NativeMethodInfoPtr_WriteSyncData_Public_Abstract_Virtual_New_Void_NetworkWriterPooled_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IVRSync>.NativeClassPtr, 100663860U);
		IVRSync.NativeMethodInfoPtr_ReadSyncData_Public_Abstract_Virtual_New_Void_NetworkReaderPooled_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IVRSync>.NativeClassPtr, 100663861U);
		IVRSync.NativeMethodInfoPtr_ApplyClientData_Public_Abstract_Virtual_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IVRSync>.NativeClassPtr, 100663862U);
	}

	[CallerCount(0)]
	void WriteSyncData(Mirror.NetworkWriterPooled writer);

	[CallerCount(0)]
	void ReadSyncData(Mirror.NetworkReaderPooled reader);

	void ApplyClientData(float timestampOffset);

	private static readonly IntPtr NativeMethodInfoPtr_WriteSyncData_Public_Abstract_Virtual_New_Void_NetworkWriterPooled_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReadSyncData_Public_Abstract_Virtual_New_Void_NetworkReaderPooled_0;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyClientData_Public_Abstract_Virtual_New_Void_Single_0;
}
