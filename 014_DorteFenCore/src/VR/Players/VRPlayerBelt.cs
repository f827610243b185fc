using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace DorteFen.Core.VR.Players;

/// <summary>
/// Managed wrapper over the native belt of one hand, whose parts hold the slots items are put in; the VR player and its hands only hold it.
/// </summary>
public class VRPlayerBelt : MonoBehaviour
{
	static VRPlayerBelt()
	{
		Il2CppClassPointerStore<VRPlayerBelt>.NativeClassPtr = IL2CPP.GetIl2CppClass("Core.dll", "DorteFen.Core.VR.Players", "VRPlayerBelt");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VRPlayerBelt>.NativeClassPtr);
	}

	public VRPlayerBelt(IntPtr pointer) : base(pointer)
	{
	}
}
