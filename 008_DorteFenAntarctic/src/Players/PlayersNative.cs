// The game's native code behind the players' wrappers, which is not here: each method a job needs
// gets its managed body (IL2CPP.SetMethodBody) when the assembly loads.
// - PlayerHealth (the level's PlayerHealthAntarctic): a player starts reviving a downed player
//   (StartRevive) or bringing a dead one back (StartResurrect) when that player is so and neither
//   is in another revive: each knows the other (ReviveTarget, RevivedBy), the medkit or
//   defibrillator in the reviver's hand is told the revive's animation started, and after the
//   revive's time the player is alive again.
using System.Collections;
using System.Runtime.CompilerServices;
using DorteFen.Antarctic.Inventory;
using DorteFen.Core.Players;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace DorteFen.Antarctic.Players;

internal static unsafe class PlayersNative
{
#pragma warning disable CA2255 // the native code is there once the assembly is
	[ModuleInitializer]
#pragma warning restore CA2255
	internal static void Load()
	{
		var h = typeof(PlayerHealth);
		IL2CPP.SetMethodBody(h, "NativeMethodInfoPtr_StartRevive_Public_Boolean_PlayerHealth_Single_0", (self, a) => StartReviving(self, a, EPlayerState.Bleedout));
		IL2CPP.SetMethodBody(h, "NativeMethodInfoPtr_StartResurrect_Public_Boolean_PlayerHealth_Single_0", (self, a) => StartReviving(self, a, EPlayerState.Dead));
	}

	private static IntPtr StartReviving(IntPtr self, void** a, EPlayerState state)
	{
		var reviver = Il2CppObjectPool.Get<PlayerHealth>(self);
		var target = Il2CppObjectPool.Get<PlayerHealth>((IntPtr)a[0]);
		var started = target.playerState == state && reviver._ReviveTarget_k__BackingField == null && target._RevivedBy_k__BackingField == null;
		if (started)
		{
			reviver._ReviveTarget_k__BackingField = target;
			target._RevivedBy_k__BackingField = reviver;
			reviver.StartCoroutine(Revive(reviver, target, *(float*)a[1]));
		}
		return IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<bool>.NativeClassPtr, (IntPtr)(&started));
	}

	private static IEnumerator Revive(PlayerHealth reviver, PlayerHealth target, float reviveTime)
	{
		var inHand = reviver.GetComponentInParent<Player>().Inventory.SelectedItem;
		if (inHand != null && inHand.TryGetComponent(out ItemMedkit medkit))
			medkit.OnReviveAnimationStarted(target.GetComponentInParent<PlayerAntarctic>());
		yield return new WaitForSeconds(reviveTime);
		target.playerState = EPlayerState.Alive;
		reviver._ReviveTarget_k__BackingField = null;
		target._RevivedBy_k__BackingField = null;
	}
}
