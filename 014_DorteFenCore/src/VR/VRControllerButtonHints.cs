using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace DorteFen.Core.VR;

/// <summary>
/// Managed wrapper over the native button hints shown on a VR controller; the hands only hold it.
/// </summary>
public class VRControllerButtonHints : MonoBehaviour
{
	static VRControllerButtonHints()
	{
		Il2CppClassPointerStore<VRControllerButtonHints>.NativeClassPtr = IL2CPP.GetIl2CppClass("Core.dll", "DorteFen.Core.VR", "VRControllerButtonHints");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VRControllerButtonHints>.NativeClassPtr);
	}

	public VRControllerButtonHints(IntPtr pointer) : base(pointer)
	{
	}
}
