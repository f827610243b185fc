using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace DorteFen.Core.UI.InGame;

/// <summary>
/// Managed proxy over the native PlayerUI, the local player's HUD that each level's player UI
/// derives from: the in-game menu input (Escape) runs OnShowInGameMenuInput, which the level's
/// player UI overrides.
/// </summary>
public class PlayerUI : MonoBehaviour
{
	private static readonly nint NativeMethodInfoPtr_OnShowInGameMenuInput_Protected_Virtual_New_Void_0;

	static PlayerUI()
	{
		Il2CppClassPointerStore<PlayerUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Core.dll", "DorteFen.Core.UI.InGame", "PlayerUI");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerUI>.NativeClassPtr);
		NativeMethodInfoPtr_OnShowInGameMenuInput_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerUI>.NativeClassPtr, false, "OnShowInGameMenuInput", "System.Void");
	}

	public PlayerUI(IntPtr pointer)
		: base(pointer)
	{
	}

	public virtual unsafe void OnShowInGameMenuInput()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr val = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnShowInGameMenuInput_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}
}
