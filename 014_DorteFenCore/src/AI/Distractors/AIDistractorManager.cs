using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace DorteFen.Core.AI.Distractors;

/// <summary>
/// Managed wrapper over the game's native AIDistractorManager component, which the AI manager
/// holds. Its class is resolved by name in the static constructor.
/// </summary>
public class AIDistractorManager : MonoBehaviour
{
	static AIDistractorManager()
	{
		Il2CppClassPointerStore<AIDistractorManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Core.dll", "DorteFen.Core.AI.Distractors", "AIDistractorManager");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AIDistractorManager>.NativeClassPtr);
	}

	public AIDistractorManager(IntPtr pointer)
		: base(pointer)
	{
	}
}
