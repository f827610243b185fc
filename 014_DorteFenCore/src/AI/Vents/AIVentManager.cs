using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace DorteFen.Core.AI.Vents;

/// <summary>
/// Managed wrapper over the game's native AIVentManager component, which the AI manager
/// holds. Its class is resolved by name in the static constructor.
/// </summary>
public class AIVentManager : MonoBehaviour
{
	static AIVentManager()
	{
		Il2CppClassPointerStore<AIVentManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Core.dll", "DorteFen.Core.AI.Vents", "AIVentManager");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AIVentManager>.NativeClassPtr);
	}

	public AIVentManager(IntPtr pointer)
		: base(pointer)
	{
	}
}
