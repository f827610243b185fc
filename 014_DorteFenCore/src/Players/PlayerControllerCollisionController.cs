using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace DorteFen.Core.Players;

/// <summary>
/// Managed wrapper over the game's native component that reports the player controller's hits to
/// its collision listeners (IPlayerControllerCollisionListener). Resolved by name.
/// </summary>
public class PlayerControllerCollisionController : MonoBehaviour
{
	static PlayerControllerCollisionController()
	{
		Il2CppClassPointerStore<PlayerControllerCollisionController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Core.dll", "DorteFen.Core.Players", "PlayerControllerCollisionController");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerControllerCollisionController>.NativeClassPtr);
	}

	public PlayerControllerCollisionController(IntPtr pointer)
		: base(pointer)
	{
	}
}
