using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace DorteFen.Core.Players;
/// <summary>
/// A component told when its player's body is instantiated or changed; the player's components
/// implement it, in the order of their ExecutionOrder.
/// </summary>
public interface IBodyChangeListener
{
	private static readonly nint NativeMethodInfoPtr_get_ExecutionOrder_Public_Abstract_Virtual_New_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_OnBodyInstantiated_Public_Abstract_Virtual_New_Void_PlayerBase_EPlayerBody_PlayerPrefabBase_0;

	private static readonly nint NativeMethodInfoPtr_OnBodyChanged_Public_Abstract_Virtual_New_Void_PlayerBase_EPlayerBody_PlayerPrefabBase_0;

	Int32 ExecutionOrder { get; }

	void OnBodyInstantiated(PlayerBase player, EPlayerBody body, PlayerPrefabBase playerPrefab);

	void OnBodyChanged(PlayerBase player, EPlayerBody body, PlayerPrefabBase playerPrefab);

	/// <summary>
	/// Tells every body-change listener of a player that is initialising the body it has.
	/// </summary>
	static void InitializePlayer(PlayerBase player) => player.TellBodyChangeListeners(false);

	static IBodyChangeListener()
	{
		// Every handle below depends on this class pointer. If the assembly, namespace or name
		// stops matching, each method handle lookup fails.
		Il2CppClassPointerStore<IBodyChangeListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("Core.dll", "DorteFen.Core.Players", "IBodyChangeListener");
		NativeMethodInfoPtr_get_ExecutionOrder_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBodyChangeListener>.NativeClassPtr, 100665262);
		NativeMethodInfoPtr_OnBodyInstantiated_Public_Abstract_Virtual_New_Void_PlayerBase_EPlayerBody_PlayerPrefabBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBodyChangeListener>.NativeClassPtr, 100665263);
		NativeMethodInfoPtr_OnBodyChanged_Public_Abstract_Virtual_New_Void_PlayerBase_EPlayerBody_PlayerPrefabBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBodyChangeListener>.NativeClassPtr, 100665264);
	}
}
