// The game's native code behind the Antarctic monsters' wrappers, which is not here: each method
// the monsters' jobs need gets its managed body (IL2CPP.SetMethodBody) when the assembly loads.
// - MonsterPositionData: from its Start it takes the level's zones manager and aims its velocity
//   estimator at the monster (where none is set); every updateInterval it looks up the zone the
//   monster stands in and, when that changes, raises ActiveMapZoneChanged (old zone, new zone). A
//   monster in no zone is outside, and its zone type is its zone's (Default outside). Each fixed
//   step the estimator samples the monster, and Velocity is its estimate.
// - MonsterAntarctic: on the server it keeps its capsule collider's radius. Stunned with a config
//   (when not stunned already), its synced stun state is set, StunStateChanged is raised, the
//   collider grows by colliderSizeMultiplierWhenStunned, and after the config's Duration all is as
//   before. A chase started or ended on the server goes to the clients (the RPC), where the
//   ChaseStarted / ChaseEnded event is raised with the player and the level's music is told.
// - MonsterDave: attached to a player on the server, it tells the clients (the RPC), where it holds
//   on to the player and follows them each late update at its head offsets; detached, it lets go.
// - StunMonster (task): takes its monster on awake, stuns it with its shared config and succeeds
//   when the stun took.
// - MonsterAntarctic keeps its MonsterPositionData from OnStartServer. MonsterTunnelMovementController
//   takes its monster, animator and the in-tunnels parameter's id when it starts on a client; each
//   fixed step on the server the monster is in tunnels while its zone's type shares a bit with
//   tunnelZonesFlag, a synced state whose change sets the animator's in-tunnels bool.
// - PlayerDetectionList keeps the time each player was last detected; AddPlayerToPlayerDetectionList
//   (task) detects its player; WasAnyPlayerDetectedRecently (task) succeeds with the player detected
//   last when that was within maxTimeSinceDetection; IsInTunnels (task) takes the monster's tunnel
//   controller on awake and succeeds while the monster is in tunnels; IsHidingSpot (task) succeeds
//   when its interaction receiver is a hiding spot.
// - MonsterRootMotionHandler (beside the monster's animator): enabled, it takes the animator and the
//   monster above it; each animator move it keeps the animation's position and rotation deltas, and
//   on the next update the monster is moved by them. It is active in the frame of an animator move
//   and the next.
// - Monster: a monster's kind (MonsterType) is its class's: a Stalker's, a Dave's, else a Feral's.
// - StalkerVentDropAnimationHandler: the Stalker climbs into a vent and drops out of it, answering
//   the climb's and the drop's lengths (their configs' animationEndTime); moving through the vent,
//   it comes to the far entrance's point on the navigation mesh.
using System.Runtime.CompilerServices;
using BehaviorDesigner.Runtime.Tasks;
using DorteFen.Antarctic.AI.Dave;
using DorteFen.Antarctic.AI.Stalker;
using DorteFen.Antarctic.AI.Tasks;
using DorteFen.Antarctic.AI.Variables;
using DorteFen.Antarctic.Audio;
using DorteFen.Antarctic.Map;
using DorteFen.Antarctic.Players;
using DorteFen.Core.AI;
using DorteFen.Core.AI.Vents;
using DorteFen.Core.Map;
using DorteFen.Core.Players;
using DorteFen.Core.Misc;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace DorteFen.Antarctic.AI;

internal static unsafe class AIAntarcticNative
{
#pragma warning disable CA2255 // the native code is there once the assembly is
	[ModuleInitializer]
#pragma warning restore CA2255
	internal static void Load()
	{
		var p = typeof(MonsterPositionData);
		IL2CPP.SetMethodBody(p, "NativeMethodInfoPtr_Start_Private_Void_0", (self, a) => Void(() =>
		{
			var data = PositionData(self);
			MapZonesManager.TryGetInstance(out var zones);
			data.mapZonesManager = zones;
			data.updateTimer = new Timer(data.updateInterval);
			if (data.velocityEstimator != null && data.velocityEstimator.targetTransform == null)
				data.velocityEstimator.targetTransform = data.transform;
		}));
		IL2CPP.SetMethodBody(p, "NativeMethodInfoPtr_Update_Private_Void_0", (self, a) => Void(() => UpdateZone(PositionData(self))));
		IL2CPP.SetMethodBody(p, "NativeMethodInfoPtr_FixedUpdate_Private_Void_0", (self, a) => Void(() =>
		{
			var data = PositionData(self);
			if (data.velocityEstimator == null)
				return;
			data.velocityEstimator.Update();
			data._Velocity_k__BackingField = data.velocityEstimator.GetVelocityEstimate();
		}));
		IL2CPP.SetMethodBody(p, "NativeMethodInfoPtr_get_ActiveZone_Public_get_MapZone_0", (self, a) => IL2CPP.Il2CppObjectBaseToPtr(PositionData(self)._ActiveZone_k__BackingField));
		IL2CPP.SetMethodBody(p, "NativeMethodInfoPtr_get_IsOutside_Public_get_Boolean_0", (self, a) => Box(PositionData(self)._ActiveZone_k__BackingField == null));
		IL2CPP.SetMethodBody(p, "NativeMethodInfoPtr_get_ActiveZoneType_Public_get_EMapZoneTypeFlag_0", (self, a) =>
		{
			var zone = PositionData(self)._ActiveZone_k__BackingField;
			return Box(zone == null ? EMapZoneTypeFlag.Default : zone.ZoneTypeFlag);
		});
		IL2CPP.SetMethodBody(p, "NativeMethodInfoPtr_get_Velocity_Public_get_Vector3_0", (self, a) => Box(PositionData(self)._Velocity_k__BackingField));
		IL2CPP.SetMethodBody(p, "NativeMethodInfoPtr_add_ActiveMapZoneChanged_Public_add_Void_MapZoneChangeEventHandler_0", (self, a) => Void(() =>
			PositionData(self).ActiveMapZoneChanged = Join(PositionData(self).ActiveMapZoneChanged, (IntPtr)a[0], false)));
		IL2CPP.SetMethodBody(p, "NativeMethodInfoPtr_remove_ActiveMapZoneChanged_Public_rem_Void_MapZoneChangeEventHandler_0", (self, a) => Void(() =>
			PositionData(self).ActiveMapZoneChanged = Join(PositionData(self).ActiveMapZoneChanged, (IntPtr)a[0], true)));
		IL2CPP.SetMethodBody(typeof(MonsterPositionData.MapZoneChangeEventHandler), "NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_MapZone_MapZone_0", (self, a) => Void(() =>
			(DelegateSupport.ManagedTarget(self) as Action<MapZone, MapZone>)?.Invoke(Zone((IntPtr)a[0]), Zone((IntPtr)a[1]))));
		var m = typeof(MonsterAntarctic);
		IL2CPP.SetMethodBody(m, "NativeMethodInfoPtr_OnStartServer_Public_Virtual_Void_0", (self, a) => Void(() =>
		{
			var monster = Monster(self);
			monster.serverCapsuleCollider = monster.GetComponent<CapsuleCollider>();
			if (monster.serverCapsuleCollider != null)
				monster.serverDefaultColliderRadius = monster.serverCapsuleCollider.radius;
			monster._MonsterPositionData_k__BackingField = monster.GetComponent<MonsterPositionData>();
		}));
		IL2CPP.SetMethodBody(m, "NativeMethodInfoPtr_get_MonsterPositionData_Public_get_MonsterPositionData_0", (self, a) => IL2CPP.Il2CppObjectBaseToPtr(Monster(self)._MonsterPositionData_k__BackingField));
		IL2CPP.SetMethodBody(m, "NativeMethodInfoPtr_get_IsStunned_Public_get_Boolean_0", (self, a) => Box(Monster(self).isStunned));
		IL2CPP.SetMethodBody(m, "NativeMethodInfoPtr_get_NetworkisStunned_Public_get_Boolean_0", (self, a) => Box(Monster(self).isStunned));
		IL2CPP.SetMethodBody(m, "NativeMethodInfoPtr_CanBeStunned_Protected_Virtual_New_Boolean_0", (self, a) => Box(!Monster(self).isStunned));
		IL2CPP.SetMethodBody(m, "NativeMethodInfoPtr_ServerStunMonster_Public_Boolean_MonsterStunConfig_0", (self, a) =>
		{
			var monster = Monster(self);
			if (!monster.CanBeStunned())
				return Box(false);
			monster.StartCoroutine(Stun(monster, Il2CppObjectPool.Get<MonsterStunConfig>((IntPtr)a[0])));
			return Box(true);
		});
		IL2CPP.SetMethodBody(m, "NativeMethodInfoPtr_add_StunStateChanged_Public_add_Void_StunStateChangeEventHandler_0", (self, a) => Void(() =>
			Monster(self).StunStateChanged = Join<MonsterAntarctic.StunStateChangeEventHandler>(Monster(self).StunStateChanged, (IntPtr)a[0], false)));
		IL2CPP.SetMethodBody(m, "NativeMethodInfoPtr_remove_StunStateChanged_Public_rem_Void_StunStateChangeEventHandler_0", (self, a) => Void(() =>
			Monster(self).StunStateChanged = Join<MonsterAntarctic.StunStateChangeEventHandler>(Monster(self).StunStateChanged, (IntPtr)a[0], true)));
		IL2CPP.SetMethodBody(m, "NativeMethodInfoPtr_add_ChaseStarted_Public_add_Void_MonsterChaseEventHandler_0", (self, a) => Void(() =>
			Monster(self).ChaseStarted = Join<MonsterAntarctic.MonsterChaseEventHandler>(Monster(self).ChaseStarted, (IntPtr)a[0], false)));
		IL2CPP.SetMethodBody(m, "NativeMethodInfoPtr_remove_ChaseStarted_Public_rem_Void_MonsterChaseEventHandler_0", (self, a) => Void(() =>
			Monster(self).ChaseStarted = Join<MonsterAntarctic.MonsterChaseEventHandler>(Monster(self).ChaseStarted, (IntPtr)a[0], true)));
		IL2CPP.SetMethodBody(m, "NativeMethodInfoPtr_add_ChaseEnded_Public_add_Void_MonsterChaseEventHandler_0", (self, a) => Void(() =>
			Monster(self).ChaseEnded = Join<MonsterAntarctic.MonsterChaseEventHandler>(Monster(self).ChaseEnded, (IntPtr)a[0], false)));
		IL2CPP.SetMethodBody(m, "NativeMethodInfoPtr_remove_ChaseEnded_Public_rem_Void_MonsterChaseEventHandler_0", (self, a) => Void(() =>
			Monster(self).ChaseEnded = Join<MonsterAntarctic.MonsterChaseEventHandler>(Monster(self).ChaseEnded, (IntPtr)a[0], true)));
		IL2CPP.SetMethodBody(m, "NativeMethodInfoPtr_ServerOnChaseStarted_Public_Virtual_Void_Player_0", (self, a) => Void(() => Monster(self).RpcOnChaseStarted(Player((IntPtr)a[0]))));
		IL2CPP.SetMethodBody(m, "NativeMethodInfoPtr_ServerOnChaseEnded_Public_Virtual_Void_Player_0", (self, a) => Void(() => Monster(self).RpcOnChaseEnded(Player((IntPtr)a[0]))));
		IL2CPP.SetMethodBody(m, "NativeMethodInfoPtr_RpcOnChaseStarted_Private_Void_Player_0", (self, a) => Void(() => Monster(self).UserCode_RpcOnChaseStarted__Player(Player((IntPtr)a[0]))));
		IL2CPP.SetMethodBody(m, "NativeMethodInfoPtr_RpcOnChaseEnded_Private_Void_Player_0", (self, a) => Void(() => Monster(self).UserCode_RpcOnChaseEnded__Player(Player((IntPtr)a[0]))));
		IL2CPP.SetMethodBody(m, "NativeMethodInfoPtr_UserCode_RpcOnChaseStarted__Player_Protected_Void_Player_0", (self, a) => Void(() =>
		{
			Monster(self).ChaseStarted?.Invoke(Player((IntPtr)a[0]));
			if (MusicController.Instance != null)
				MusicController.Instance.OnMonsterChaseStarted(Monster(self), Player((IntPtr)a[0]));
		}));
		IL2CPP.SetMethodBody(m, "NativeMethodInfoPtr_UserCode_RpcOnChaseEnded__Player_Protected_Void_Player_0", (self, a) => Void(() =>
		{
			Monster(self).ChaseEnded?.Invoke(Player((IntPtr)a[0]));
			if (MusicController.Instance != null)
				MusicController.Instance.OnMonsterChaseEnded(Monster(self), Player((IntPtr)a[0]));
		}));
		IL2CPP.SetMethodBody(typeof(MonsterAntarctic.MonsterChaseEventHandler), "NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Player_0", (self, a) => Void(() =>
			(DelegateSupport.ManagedTarget(self) as Action<Player>)?.Invoke(Player((IntPtr)a[0]))));

		IL2CPP.SetMethodBody(typeof(Monster), "NativeMethodInfoPtr_get_MonsterType_Public_Virtual_New_get_EMonsterType_0", (self, a) =>
			Box(Il2CppObjectPool.Get<Monster>(self) switch { MonsterStalker => EMonsterType.Stalker, MonsterDave => EMonsterType.Dave, _ => EMonsterType.Feral }));
		var v = typeof(StalkerVentDropAnimationHandler);
		IL2CPP.SetMethodBody(v, "NativeMethodInfoPtr_HandleVentEnteringAnimation_Public_Virtual_Final_New_Single_AIVent_EVentPathType_0", (self, a) =>
			Box(Il2CppObjectPool.Get<StalkerVentDropAnimationHandler>(self).climbAnimationConfig.animationEndTime));
		IL2CPP.SetMethodBody(v, "NativeMethodInfoPtr_HandleVentLeavingAnimation_Public_Virtual_Final_New_Single_AIVent_EVentPathType_0", (self, a) =>
			Box(Il2CppObjectPool.Get<StalkerVentDropAnimationHandler>(self).dropAnimationConfig.animationEndTime));
		IL2CPP.SetMethodBody(v, "NativeMethodInfoPtr_OnVentMovement_Public_Virtual_Final_New_Void_AIVent_EVentPathType_0", (self, a) => Void(() =>
		{
			var vent = Il2CppObjectPool.Get<AIVent>((IntPtr)a[0]);
			Il2CppObjectPool.Get<StalkerVentDropAnimationHandler>(self).monster.transform.position =
				*(EVentPathType*)a[1] == EVentPathType.A_to_B ? vent.EntranceBNavMeshPosition : vent.EntranceANavMeshPosition;
		}));

		var d = typeof(MonsterDave);
		IL2CPP.SetMethodBody(d, "NativeMethodInfoPtr_ServerOnAttachedToPlayer_Public_Void_PlayerAntarctic_0", (self, a) => Void(() => Attacher(self).RpcOnAttachedToPlayer(Antarctic((IntPtr)a[0]))));
		IL2CPP.SetMethodBody(d, "NativeMethodInfoPtr_ServerOnDetachedFromPlayer_Public_Void_PlayerAntarctic_0", (self, a) => Void(() => Attacher(self).RpcOnDetachedFromPlayer(Antarctic((IntPtr)a[0]))));
		IL2CPP.SetMethodBody(d, "NativeMethodInfoPtr_RpcOnAttachedToPlayer_Private_Void_PlayerAntarctic_0", (self, a) => Void(() => Attacher(self).UserCode_RpcOnAttachedToPlayer__PlayerAntarctic(Antarctic((IntPtr)a[0]))));
		IL2CPP.SetMethodBody(d, "NativeMethodInfoPtr_RpcOnDetachedFromPlayer_Private_Void_PlayerAntarctic_0", (self, a) => Void(() => Attacher(self).UserCode_RpcOnDetachedFromPlayer__PlayerAntarctic(Antarctic((IntPtr)a[0]))));
		IL2CPP.SetMethodBody(d, "NativeMethodInfoPtr_UserCode_RpcOnAttachedToPlayer__PlayerAntarctic_Protected_Void_PlayerAntarctic_0", (self, a) => Void(() =>
			Attacher(self).attachedToTarget = Antarctic((IntPtr)a[0])?.transform));
		IL2CPP.SetMethodBody(d, "NativeMethodInfoPtr_UserCode_RpcOnDetachedFromPlayer__PlayerAntarctic_Protected_Void_PlayerAntarctic_0", (self, a) => Void(() =>
			Attacher(self).attachedToTarget = null));
		IL2CPP.SetMethodBody(d, "NativeMethodInfoPtr_LateUpdate_Private_Void_0", (self, a) => Void(() =>
		{
			var dave = Attacher(self);
			var target = dave.attachedToTarget;
			if (target == null)
				return;
			dave.transform.SetPositionAndRotation(target.TransformPoint(dave.playerHeadPositionOffset), target.rotation * Quaternion.Euler(dave.playerHeadRotationOffset));
		}));

		var s = typeof(StunMonster);
		IL2CPP.SetMethodBody(s, "NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0", (self, a) => Void(() =>
		{
			var task = Il2CppObjectPool.Get<StunMonster>(self);
			task.monster = task.GetComponent<MonsterAntarctic>();
		}));
		IL2CPP.SetMethodBody(s, "NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0", (self, a) =>
		{
			var task = Il2CppObjectPool.Get<StunMonster>(self);
			return Box(task.monster.ServerStunMonster(task.stunConfig.Value) ? TaskStatus.Success : TaskStatus.Failure);
		});

		var t = typeof(MonsterTunnelMovementController);
		IL2CPP.SetMethodBody(t, "NativeMethodInfoPtr_OnStartClient_Public_Virtual_Void_0", (self, a) => Void(() =>
		{
			var tunnels = Tunnels(self);
			tunnels.monster = tunnels.GetComponent<MonsterAntarctic>();
			tunnels.animator = tunnels.GetComponentInChildren<Animator>();
			tunnels.animatorInTunnelsParameterID = Animator.StringToHash(tunnels.animatorInTunnelsParameterName);
		}));
		IL2CPP.SetMethodBody(t, "NativeMethodInfoPtr_FixedUpdate_Private_Void_0", (self, a) => Void(() =>
		{
			var tunnels = Tunnels(self);
			if (!tunnels.isServer || tunnels.monster?.MonsterPositionData == null)
				return;
			var inTunnels = tunnels.monster.MonsterPositionData.ActiveZoneType.HasFlag(tunnels.tunnelZonesFlag);
			if (inTunnels == tunnels.isInTunnels)
				return;
			tunnels.isInTunnels = inTunnels;
			tunnels.animator?.SetBool(tunnels.animatorInTunnelsParameterID, inTunnels);
		}));
		IL2CPP.SetMethodBody(t, "NativeMethodInfoPtr_get_IsInTunnels_Public_get_Boolean_0", (self, a) => Box(Tunnels(self).isInTunnels));
		IL2CPP.SetMethodBody(t, "NativeMethodInfoPtr_get_NetworkisInTunnels_Public_get_Boolean_0", (self, a) => Box(Tunnels(self).isInTunnels));

		var l = typeof(PlayerDetectionList);
		IL2CPP.SetMethodBody(l, "NativeMethodInfoPtr__ctor_Public_Void_0", (self, a) => Void(() =>
			Il2CppObjectPool.Get<PlayerDetectionList>(self).detectedPlayers = new Il2CppSystem.Collections.Generic.Dictionary<Player, float>()));
		IL2CPP.SetMethodBody(l, "NativeMethodInfoPtr_OnPlayerDetected_Public_Void_Player_0", (self, a) => Void(() =>
			Il2CppObjectPool.Get<PlayerDetectionList>(self).detectedPlayers[Player((IntPtr)a[0])] = Time.time));
		IL2CPP.SetMethodBody(l, "NativeMethodInfoPtr_GetTimeSinceLastPlayerDetection_Public_Single_Player_0", (self, a) =>
			Box(Il2CppObjectPool.Get<PlayerDetectionList>(self).detectedPlayers.TryGetValue(Player((IntPtr)a[0]), out var time) ? Time.time - time : float.MaxValue));
		IL2CPP.SetMethodBody(typeof(AddPlayerToPlayerDetectionList), "NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0", (self, a) =>
		{
			var task = Il2CppObjectPool.Get<AddPlayerToPlayerDetectionList>(self);
			task.playerDetectionList.Value.OnPlayerDetected(task.player.Value);
			return Box(TaskStatus.Success);
		});
		IL2CPP.SetMethodBody(typeof(WasAnyPlayerDetectedRecently), "NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0", (self, a) =>
		{
			var task = Il2CppObjectPool.Get<WasAnyPlayerDetectedRecently>(self);
			var list = task.playerDetectionList.Value;
			var last = list.detectedPlayers.Keys.OrderBy(list.GetTimeSinceLastPlayerDetection).FirstOrDefault();
			if (last == null || list.GetTimeSinceLastPlayerDetection(last) > task.maxTimeSinceDetection.Value)
				return Box(TaskStatus.Failure);
			task.outPlayer.Value = last;
			return Box(TaskStatus.Success);
		});
		var i = typeof(IsInTunnels);
		IL2CPP.SetMethodBody(i, "NativeMethodInfoPtr_OnAwake", (self, a) => Void(() =>
		{
			var task = Il2CppObjectPool.Get<IsInTunnels>(self);
			task.tunnelMovementController = task.GetComponent<MonsterTunnelMovementController>();
		}));
		IL2CPP.SetMethodBody(i, "NativeMethodInfoPtr_OnUpdate", (self, a) =>
			Box(Il2CppObjectPool.Get<IsInTunnels>(self).tunnelMovementController.IsInTunnels ? TaskStatus.Success : TaskStatus.Failure));
		IL2CPP.SetMethodBody(typeof(IsHidingSpot), "NativeMethodInfoPtr_OnUpdate", (self, a) =>
			Box(Il2CppObjectPool.Get<IsHidingSpot>(self).interactionReceiver.Value is HidingSpotController ? TaskStatus.Success : TaskStatus.Failure));

		var r = typeof(MonsterRootMotionHandler);
		IL2CPP.SetMethodBody(r, "NativeMethodInfoPtr_OnEnable_Private_Void_0", (self, a) => Void(() =>
		{
			var handler = RootMotion(self);
			handler.animator = handler.GetComponent<Animator>();
			handler.monster = handler.GetComponentInParent<Monster>();
		}));
		IL2CPP.SetMethodBody(r, "NativeMethodInfoPtr_OnAnimatorMove_Private_Void_0", (self, a) => Void(() =>
		{
			var handler = RootMotion(self);
			handler.lastPositionDelta = handler.animator.deltaPosition;
			handler.lastRotationDelta = handler.animator.deltaRotation;
			handler.hasPendingMove = true;
			handler.lastActiveFrame = Time.frameCount;
		}));
		IL2CPP.SetMethodBody(r, "NativeMethodInfoPtr_Update_Private_Void_0", (self, a) => Void(() =>
		{
			var handler = RootMotion(self);
			if (!handler.hasPendingMove || handler.monster == null)
				return;
			handler.hasPendingMove = false;
			var monster = handler.monster.transform;
			monster.SetPositionAndRotation(monster.position + handler.lastPositionDelta, handler.lastRotationDelta * monster.rotation);
		}));
		IL2CPP.SetMethodBody(r, "NativeMethodInfoPtr_get_IsActive_Public_get_Boolean_0", (self, a) => Box(Time.frameCount - RootMotion(self).lastActiveFrame <= 1));
	}

	private static MonsterRootMotionHandler RootMotion(IntPtr self) => Il2CppObjectPool.Get<MonsterRootMotionHandler>(self);

	private static MonsterTunnelMovementController Tunnels(IntPtr self) => Il2CppObjectPool.Get<MonsterTunnelMovementController>(self);

	private static MonsterPositionData PositionData(IntPtr self) => Il2CppObjectPool.Get<MonsterPositionData>(self);

	private static MapZone Zone(IntPtr zone) => zone == IntPtr.Zero ? null : Il2CppObjectPool.Get<MapZone>(zone);

	/// <summary>An event's delegate with a handler added or removed, as the event's accessors do.</summary>
	private static T Join<T>(T current, IntPtr handler, bool remove) where T : Il2CppSystem.Delegate
	{
		var other = handler == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(handler);
		return (remove ? Il2CppSystem.Delegate.Remove(current, other) : Il2CppSystem.Delegate.Combine(current, other))?.Cast<T>();
	}

	private static MonsterAntarctic Monster(IntPtr self) => Il2CppObjectPool.Get<MonsterAntarctic>(self);

	private static Player Player(IntPtr player) => player == IntPtr.Zero ? null : Il2CppObjectPool.Get<Player>(player);

	private static MonsterDave Attacher(IntPtr self) => Il2CppObjectPool.Get<MonsterDave>(self);

	private static PlayerAntarctic Antarctic(IntPtr player) => player == IntPtr.Zero ? null : Il2CppObjectPool.Get<PlayerAntarctic>(player);

	private static IEnumerator Stun(MonsterAntarctic monster, MonsterStunConfig config)
	{
		SetStunned(monster, true);
		if (monster.serverCapsuleCollider != null)
			monster.serverCapsuleCollider.radius = monster.serverDefaultColliderRadius * monster.colliderSizeMultiplierWhenStunned;
		yield return new WaitForSeconds(config.Duration);
		if (monster.serverCapsuleCollider != null)
			monster.serverCapsuleCollider.radius = monster.serverDefaultColliderRadius;
		SetStunned(monster, false);
	}

	/// <summary>Sets the synced stun state; its hook raises StunStateChanged on the clients.</summary>
	private static void SetStunned(MonsterAntarctic monster, bool stunned)
	{
		monster.isStunned = stunned;
		(DelegateSupport.ManagedTarget(IL2CPP.Il2CppObjectBaseToPtr(monster.StunStateChanged)) as Action<bool>)?.Invoke(stunned);
	}

	private static void UpdateZone(MonsterPositionData data)
	{
		if (!data.updateTimer.IsCompleted)
			return;
		data.updateTimer.Start(data.updateInterval);
		MapZone zone = null;
		data.mapZonesManager?.TryGetZoneAtPosition(data.transform.position, out zone);
		var old = data._ActiveZone_k__BackingField;
		if (zone == old)
			return;
		data._ActiveZone_k__BackingField = zone;
		data.ActiveMapZoneChanged?.Invoke(old, zone);
	}

	private static IntPtr Void(System.Action body)
	{
		body();
		return IntPtr.Zero;
	}

	private static IntPtr Box<T>(T value) where T : unmanaged
	{
		var box = IL2CPP.NewObject(IntPtr.Zero);
		*(T*)IL2CPP.il2cpp_object_unbox(box) = value;
		return box;
	}
}
