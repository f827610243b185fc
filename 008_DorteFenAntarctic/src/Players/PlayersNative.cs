// The game's native code behind the players' wrappers, which is not here: each method a job needs
// gets its managed body (IL2CPP.SetMethodBody) when the assembly loads.
// - PlayerHealth (the level's PlayerHealthAntarctic): a player starts reviving a downed player
//   (StartRevive) or bringing a dead one back (StartResurrect) when that player is so and neither
//   is in another revive: each knows the other (ReviveTarget, RevivedBy), the medkit or
//   defibrillator in the reviver's hand is told the revive's animation started, and after the
//   revive's time the player is alive again.
// - PlayerVehicleInteractions: a player that enters a vehicle seat (OnPlayerEnteredSeat) is its
//   seat's player and inside the vehicle, and rides with the seat each frame (its position and
//   facing); it leaves the seat (OnPlayerLeftSeat, or its command to leave the active seat) and is
//   outside again. Seated, it does not switch items. Its low-pass is the value it was set to.
using System.Collections;
using System.Runtime.CompilerServices;
using DorteFen.Antarctic.Inventory;
using DorteFen.Antarctic.Objectives.Vehicles;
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

		var v = typeof(PlayerVehicleInteractions);
		IL2CPP.SetMethodBody(v, "NativeMethodInfoPtr_get_IsInsideOfVehicle_Public_get_Boolean_0", (self, a) => Box(Seats(self).activeVehicleSeat != null));
		IL2CPP.SetMethodBody(v, "NativeMethodInfoPtr_ShouldBlockItemSwitching_Public_Virtual_Final_New_Boolean_0", (self, a) => Box(Seats(self).activeVehicleSeat != null));
		IL2CPP.SetMethodBody(v, "NativeMethodInfoPtr_OnPlayerEnteredSeat_Public_Void_ObjectiveVehicleSeat_0", (self, a) => Void(() =>
		{
			var seats = Seats(self);
			var seat = Il2CppObjectPool.Get<ObjectiveVehicleSeat>((IntPtr)a[0]);
			LeaveSeat(seats, seats.activeVehicleSeat);
			seats.activeVehicleSeat = seat;
			seat.player = seats.GetComponentInParent<PlayerAntarctic>();
		}));
		IL2CPP.SetMethodBody(v, "NativeMethodInfoPtr_OnPlayerLeftSeat_Public_Void_ObjectiveVehicleSeat_0", (self, a) => Void(() => LeaveSeat(Seats(self), Il2CppObjectPool.Get<ObjectiveVehicleSeat>((IntPtr)a[0]))));
		IL2CPP.SetMethodBody(v, "NativeMethodInfoPtr_CmdLeaveActiveSeat_Private_Void_0", (self, a) => Void(() => Seats(self).UserCode_CmdLeaveActiveSeat()));
		IL2CPP.SetMethodBody(v, "NativeMethodInfoPtr_UserCode_CmdLeaveActiveSeat_Protected_Void_0", (self, a) => Void(() => LeaveSeat(Seats(self), Seats(self).activeVehicleSeat)));
		IL2CPP.SetMethodBody(v, "NativeMethodInfoPtr_Update_Private_Void_0", (self, a) => Void(() =>
		{
			var seats = Seats(self);
			var seat = seats.activeVehicleSeat;
			var player = seats.GetComponentInParent<PlayerAntarctic>();
			if (seat != null && player != null)
				player.transform.SetPositionAndRotation(seat.transform.position, seat.transform.rotation);
		}));
		IL2CPP.SetMethodBody(v, "NativeMethodInfoPtr_SetLowPassValue_Public_Void_Single_0", (self, a) => Void(() => Seats(self).lowPassValue = *(float*)a[0]));
		IL2CPP.SetMethodBody(v, "NativeMethodInfoPtr_DorteFen_Antarctic_Audio_LowPass_ILowPassValueProvider_get_LowPassValue01_Private_Virtual_Final_New_get_Single_0", (self, a) =>
		{
			float value = Seats(self).lowPassValue;
			return IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<float>.NativeClassPtr, (IntPtr)(&value));
		});
	}

	private static PlayerVehicleInteractions Seats(IntPtr self) => Il2CppObjectPool.Get<PlayerVehicleInteractions>(self);

	private static IntPtr Box(bool value) => IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<bool>.NativeClassPtr, (IntPtr)(&value));

	private static IntPtr Void(System.Action body)
	{
		body();
		return IntPtr.Zero;
	}

	private static void LeaveSeat(PlayerVehicleInteractions seats, ObjectiveVehicleSeat seat)
	{
		if (seat == null || seats.activeVehicleSeat != seat)
			return;
		seats.activeVehicleSeat = null;
		if (seat.player == seats.GetComponentInParent<PlayerAntarctic>())
			seat.player = null;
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
