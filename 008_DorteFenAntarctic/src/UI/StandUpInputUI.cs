using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace DorteFen.Antarctic.UI;

/// <summary>
/// Managed proxy over the native StandUpInputUI, the player HUD's prompt to stand up again; the
/// player UI holds it.
/// </summary>
public class StandUpInputUI : MonoBehaviour
{
	static StandUpInputUI()
	{
		Il2CppClassPointerStore<StandUpInputUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Antarctic.dll", "DorteFen.Antarctic.UI", "StandUpInputUI");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StandUpInputUI>.NativeClassPtr);
	}

	public StandUpInputUI(IntPtr pointer)
		: base(pointer)
	{
	}
}
