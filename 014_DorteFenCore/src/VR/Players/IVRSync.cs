using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using System;

namespace DorteFen.Core.VR.Players;

/// <summary>
/// Wrapper for a native sync contract; calls go through virtual lookup so the implementing type's
/// method runs.
/// </summary>
public class IVRSync : Il2CppObjectBase
{
	static IVRSync()
	{
		Il2CppClassPointerStore<IVRSync>.NativeClassPtr = IL2CPP.GetIl2CppClass("Core.dll", "DorteFen.Core.VR.Players", "IVRSync");
		// Handles are looked up by metadata token and must match the loaded Core.dll.
		IVRSync.NativeMethodInfoPtr_WriteSyncData_Public_Abstract_Virtual_New_Void_NetworkWriterPooled_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IVRSync>.NativeClassPtr, 100663860U);
		IVRSync.NativeMethodInfoPtr_ReadSyncData_Public_Abstract_Virtual_New_Void_NetworkReaderPooled_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IVRSync>.NativeClassPtr, 100663861U);
		// The apply handle is resolved but no wrapper method here calls it.
		IVRSync.NativeMethodInfoPtr_ApplyClientData_Public_Abstract_Virtual_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IVRSync>.NativeClassPtr, 100663862U);
	}

	[CallerCount(0)]
	public unsafe virtual void WriteSyncData(Mirror.NetworkWriterPooled writer)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(writer);
		// The override is resolved on the runtime type of this object each call; the writer is
		// passed as its native pointer, zero if null.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IVRSync.NativeMethodInfoPtr_WriteSyncData_Public_Abstract_Virtual_New_Void_NetworkWriterPooled_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr2), out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe virtual void ReadSyncData(Mirror.NetworkReaderPooled reader)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(reader);
		// Same dispatch as writing; the reader is passed as its native pointer, zero if null.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IVRSync.NativeMethodInfoPtr_ReadSyncData_Public_Abstract_Virtual_New_Void_NetworkReaderPooled_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr2), out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe virtual void ApplyClientData(float timestampOffset)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IVRSync.NativeMethodInfoPtr_ApplyClientData_Public_Abstract_Virtual_New_Void_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&timestampOffset), out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public IVRSync(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr_WriteSyncData_Public_Abstract_Virtual_New_Void_NetworkWriterPooled_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReadSyncData_Public_Abstract_Virtual_New_Void_NetworkReaderPooled_0;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyClientData_Public_Abstract_Virtual_New_Void_Single_0;
}
