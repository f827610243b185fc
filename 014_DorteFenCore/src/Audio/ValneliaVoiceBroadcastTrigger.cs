/*
 * The static constructor looks up the native class and the IsUserActivated handle. The method
 * resolves the override on the object's actual class before invoking, so a subclass's answer is
 * returned.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace DorteFen.Core.Audio;

/// <summary>
/// Managed wrapper over the native ValneliaVoiceBroadcastTrigger, the player's voice broadcast
/// trigger; subclasses override whether the user has activated it.
/// </summary>
public class ValneliaVoiceBroadcastTrigger : MonoBehaviour
{
	private static readonly IntPtr NativeMethodInfoPtr_IsUserActivated_Protected_Virtual_New_Boolean_0;

	static ValneliaVoiceBroadcastTrigger()
	{
		Il2CppClassPointerStore<ValneliaVoiceBroadcastTrigger>.NativeClassPtr = IL2CPP.GetIl2CppClass("Core.dll", "DorteFen.Core.Audio", "ValneliaVoiceBroadcastTrigger");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ValneliaVoiceBroadcastTrigger>.NativeClassPtr);
		NativeMethodInfoPtr_IsUserActivated_Protected_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ValneliaVoiceBroadcastTrigger>.NativeClassPtr, false, "IsUserActivated", "System.Boolean");
	}

	/// <summary>
	/// A native exception is raised again as a managed one. Otherwise the boxed result is unboxed
	/// and read as a bool.
	/// </summary>
	public unsafe virtual bool IsUserActivated()
	{
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsUserActivated_Protected_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	public ValneliaVoiceBroadcastTrigger(IntPtr pointer) : base(pointer)
	{
	}
}
