using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace DorteFen.Core.VR.Players;

/// <summary>
/// Managed wrapper over the native render model of a VR hand; the hands only hold it.
/// </summary>
public class VRHandRenderModel : MonoBehaviour
{
	static VRHandRenderModel()
	{
		Il2CppClassPointerStore<VRHandRenderModel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Core.dll", "DorteFen.Core.VR.Players", "VRHandRenderModel");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VRHandRenderModel>.NativeClassPtr);
	}

	public VRHandRenderModel(IntPtr pointer) : base(pointer)
	{
	}
}
