using System;
using Il2CppInterop.Runtime;
using DorteFen.Core.Players;

namespace DorteFen.Core.AI.Tasks;

/// <summary>
/// Managed wrapper over the game's native CanHearAndReachPlayer task, the base of 008's
/// CanHearAndReachPlayerAntarctic: a player is a target when the monster hears them (their noise
/// over the audibility threshold, within the hearing radius). Its class and methods are resolved by
/// name; the hearing members are dispatched through the object's class, so a monster kind's own
/// code runs.
/// </summary>
public class CanHearAndReachPlayer : TargetPlayerConditional
{
	private static readonly IntPtr NativeMethodInfoPtr_GetAudibilityThreshold_Protected_Virtual_New_Single_Player_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetHearingRadius_Protected_Virtual_New_Single_Player_0;

	static CanHearAndReachPlayer()
	{
		Il2CppClassPointerStore<CanHearAndReachPlayer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Core.dll", "DorteFen.Core.AI.Tasks", "CanHearAndReachPlayer");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CanHearAndReachPlayer>.NativeClassPtr);
		NativeMethodInfoPtr_GetAudibilityThreshold_Protected_Virtual_New_Single_Player_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CanHearAndReachPlayer>.NativeClassPtr, false, "GetAudibilityThreshold", "System.Single", "DorteFen.Core.Players.Player");
		NativeMethodInfoPtr_GetHearingRadius_Protected_Virtual_New_Single_Player_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CanHearAndReachPlayer>.NativeClassPtr, false, "GetHearingRadius", "System.Single", "DorteFen.Core.Players.Player");
	}

	public CanHearAndReachPlayer(IntPtr pointer)
		: base(pointer)
	{
	}

	public virtual unsafe float GetAudibilityThreshold(Player player) => InvokeWithPlayer(NativeMethodInfoPtr_GetAudibilityThreshold_Protected_Virtual_New_Single_Player_0, player);

	public virtual unsafe float GetHearingRadius(Player player) => InvokeWithPlayer(NativeMethodInfoPtr_GetHearingRadius_Protected_Virtual_New_Single_Player_0, player);

	private unsafe float InvokeWithPlayer(IntPtr method, Player player)
	{
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(player);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), method), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)IL2CPP.il2cpp_object_unbox(result);
	}
}
