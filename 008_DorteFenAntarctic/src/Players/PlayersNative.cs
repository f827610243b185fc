// The game's native code behind the players' wrappers, which is not here: each method a job needs
// gets its managed body (IL2CPP.SetMethodBody) when the assembly loads.
// - PlayerHealth (the level's PlayerHealthAntarctic): a player starts reviving a downed player
//   (StartRevive) or bringing a dead one back (StartResurrect) when that player is so and neither
//   is in another revive: each knows the other (ReviveTarget, RevivedBy), the medkit or
//   defibrillator in the reviver's hand is told the revive's animation started, and after the
//   revive's time the player is alive again.
// - PlayerVehicleInteractions: a player is inside a vehicle while it has a seat (the vehicle's
//   native code seats it); seated, it does not switch items. Its low-pass is the value it holds.
// - MusicController: the level's music (Instance from its Awake). From its Start, after
//   musicStartDelay, its emitter plays with a random base music (randomBaseMusicParameterName, up
//   to its max value). A monster's chase of a player (OnMonsterChaseStarted, until
//   OnMonsterChaseEnded) counts for the local player when it is the chased one or within
//   chaseMusicMaxDistanceToOtherPlayers of them. Each frame the music type (musicTypeParameterName)
//   is the chasing monster kind's chase while so and chaseMusicDeactivationDelay after; else the
//   kind's encounter while such a monster is within encounterMaxDistanceToMonster
//   (the encounter parameter rises to its max at encounterMinDistanceToMonster); else the base.
// - PlayRandomSound: plays one of its emitters at random (PlaySound); set to play on start, it does
//   so from its Start, after a random delay within playOnStartRandomDelay when that is enabled.
// - PlayerNoiseMeter: the noises added to it (AddEntry) each last their lifetime, counted down each
//   frame, and are then removed; its value (GetValue) is the loudest noise it holds, none while it
//   is muted (until muteEndTime).
// - Health (PlayerHealth): on the server a downed player not being revived bleeds out, dying once
//   its bleedoutTime reaches bleedoutDuration (Update); a monster's kill (ServerKillPlayer) runs the
//   death sequence (InDeathSequence while the monster's kill animation plays, the player's
//   animation handler told of the kill and its end), then downs a player that was up
//   (ServerStartBleedout) and kills a downed one. The level's health (PlayerHealthAntarctic) joins
//   the local player's low-pass mix as HP_Master in its Init; its low-pass goes over the bleedout
//   from bleedoutLowPassValue's min to its max, none while not bleeding out.
// - PlayerFreezeController: the local player's freeze (FreezeValue) rises to 1 over
//   defaultTimeToFreezeInSeconds while it is not dead, else falls to 0 over timeToUnfreezeInSeconds,
//   each fixed step; it joins the local player's low-pass mix as Freezing in its Init.
// - PlayerController.IsCrawling: the level's player crawls as its crawling detector decides;
//   another controller answers the crawl it stored.
// - HidingSpotLowPassTransitionConfigs: a locker's low-pass and delays are the values it holds.
using System.Collections;
using System.Runtime.CompilerServices;
using DorteFen.Antarctic.Audio;
using DorteFen.Antarctic.Audio.LowPass;
using DorteFen.Antarctic.Audio.NoiseMeter;
using DorteFen.Antarctic.Inventory;
using DorteFen.Core.AI;
using DorteFen.Core.Misc;
using DorteFen.Core.Players;
using DorteFen.Core.Players.Animation;
using FMOD.Studio;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Mirror;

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
		IL2CPP.SetMethodBody(v, "NativeMethodInfoPtr_DorteFen_Antarctic_Audio_LowPass_ILowPassValueProvider_get_LowPassValue01_Private_Virtual_Final_New_get_Single_0", (self, a) =>
		{
			float value = Seats(self).lowPassValue;
			return IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<float>.NativeClassPtr, (IntPtr)(&value));
		});

		var r = typeof(PlayRandomSound);
		IL2CPP.SetMethodBody(r, "NativeMethodInfoPtr_PlaySound_Public_Void_0", (self, a) => Void(() =>
		{
			var emitters = Il2CppObjectPool.Get<PlayRandomSound>(self).eventEmitters;
			if (emitters != null && emitters.Length > 0)
				emitters[UnityEngine.Random.Range(0, emitters.Length)]?.Play();
		}));
		IL2CPP.SetMethodBody(r, "NativeMethodInfoPtr_Start_Private_IEnumerator_0", (self, a) => IL2CPP.Il2CppObjectBaseToPtr(PlayOnStart(Il2CppObjectPool.Get<PlayRandomSound>(self)).WrapToIl2Cpp()));

		var n = typeof(PlayerNoiseMeter);
		IL2CPP.SetMethodBody(n, "NativeMethodInfoPtr_AddEntry_Public_Void_NoiseMeterEntry_0", (self, a) => Void(() => Entries(Meter(self)).Add(*(NoiseMeterEntry*)a[0])));
		IL2CPP.SetMethodBody(n, "NativeMethodInfoPtr_Update_Private_Void_0", (self, a) => Void(() =>
		{
			var entries = Entries(Meter(self));
			for (var i = 0; i < entries.Count; i++)
			{
				var entry = entries[i];
				entry.lifetime -= Time.deltaTime;
				entries[i] = entry;
			}
			Meter(self).RemoveOldEntries();
		}));
		IL2CPP.SetMethodBody(n, "NativeMethodInfoPtr_RemoveOldEntries_Private_Void_0", (self, a) => Void(() =>
		{
			var entries = Entries(Meter(self));
			for (var i = entries.Count - 1; i >= 0; i--)
				if (entries[i].lifetime <= 0f)
					entries.RemoveAt(i);
		}));
		IL2CPP.SetMethodBody(n, "NativeMethodInfoPtr_GetValue_Public_Single_0", (self, a) =>
		{
			var meter = Meter(self);
			var value = 0f;
			if (Time.time >= meter.muteEndTime)
				foreach (var entry in Entries(meter).ToArray())
					value = Mathf.Max(value, entry.intensity);
			return IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<float>.NativeClassPtr, (IntPtr)(&value));
		});

		var m = typeof(MusicController);
		IL2CPP.SetMethodBody(m, "NativeMethodInfoPtr_get_Instance_Public_Static_get_MusicController_0", (self, a) => IL2CPP.Il2CppObjectBaseToPtr(MusicController._Instance_k__BackingField));
		IL2CPP.SetMethodBody(m, "NativeMethodInfoPtr_set_Instance_Private_Static_set_Void_MusicController_0", (self, a) => Void(() =>
			MusicController._Instance_k__BackingField = (IntPtr)a[0] == IntPtr.Zero ? null : Music((IntPtr)a[0])));
		IL2CPP.SetMethodBody(m, "NativeMethodInfoPtr_Awake_Private_Void_0", (self, a) => Void(() =>
		{
			var music = Music(self);
			MusicController.Instance = music;
			music.monstersChasingPlayers = new Il2CppSystem.Collections.Generic.Dictionary<Monster, Player>();
			music.chaseDeactivationTimer = new Timer();
			music.activeMusicType = EFmodMusicType.None;
		}));
		IL2CPP.SetMethodBody(m, "NativeMethodInfoPtr_Start_Private_IEnumerator_0", (self, a) => IL2CPP.Il2CppObjectBaseToPtr(StartMusic(Music(self)).WrapToIl2Cpp()));
		IL2CPP.SetMethodBody(m, "NativeMethodInfoPtr_Update_Private_Void_0", (self, a) => Void(() => UpdateMusic(Music(self))));
		IL2CPP.SetMethodBody(m, "NativeMethodInfoPtr_ShouldUpdateMusicForMonster_Private_Boolean_Monster_0", (self, a) =>
		{
			var monster = Il2CppObjectPool.Get<Monster>((IntPtr)a[0]);
			return Box(monster != null && (monster.MonsterType == EMonsterType.Feral || monster.MonsterType == EMonsterType.Stalker));
		});
		IL2CPP.SetMethodBody(m, "NativeMethodInfoPtr_OnMonsterChaseStarted_Public_Void_Monster_Player_0", (self, a) => Void(() =>
		{
			var monster = Il2CppObjectPool.Get<Monster>((IntPtr)a[0]);
			if (Music(self).ShouldUpdateMusicForMonster(monster))
				Music(self).monstersChasingPlayers[monster] = Il2CppObjectPool.Get<Player>((IntPtr)a[1]);
		}));
		IL2CPP.SetMethodBody(m, "NativeMethodInfoPtr_OnMonsterChaseEnded_Public_Void_Monster_Player_0", (self, a) => Void(() =>
			Music(self).monstersChasingPlayers.Remove(Il2CppObjectPool.Get<Monster>((IntPtr)a[0]))));

		LoadHealthFreezeAndCrawl();
	}

	private static void LoadHealthFreezeAndCrawl()
	{
		var h = typeof(PlayerHealth);
		IL2CPP.SetMethodBody(h, "NativeMethodInfoPtr_Update_Private_Void_0", (self, a) => Void(() => BleedOut(Il2CppObjectPool.Get<PlayerHealth>(self))));
		IL2CPP.SetMethodBody(h, "NativeMethodInfoPtr_ServerKillPlayer_Public_Void_Monster_0", (self, a) => Void(() =>
		{
			var health = Il2CppObjectPool.Get<PlayerHealth>(self);
			if (NetworkServer.active && health.playerState != EPlayerState.Dead && !health._InDeathSequence_k__BackingField)
				health.StartCoroutine(DeathSequence(health, (IntPtr)a[0] == IntPtr.Zero ? null : Il2CppObjectPool.Get<Monster>((IntPtr)a[0])));
		}));
		var ha = typeof(PlayerHealthAntarctic);
		IL2CPP.SetMethodBody(ha, "NativeMethodInfoPtr_Init_Public_Virtual_Void_Player_PlayerPrefabBase_Boolean_0", (self, a) => Void(() =>
			JoinLowPass(*(bool*)a[2], ELowPassType.HP_Master, Il2CppObjectPool.Get<PlayerHealthAntarctic>(self))));
		IL2CPP.SetMethodBody(ha, "NativeMethodInfoPtr_DorteFen_Antarctic_Audio_LowPass_ILowPassValueProvider_get_LowPassValue01_Private_Virtual_Final_New_get_Single_0", (self, a) =>
		{
			var health = Il2CppObjectPool.Get<PlayerHealthAntarctic>(self);
			var range = health.bleedoutLowPassValue;
			return Box(health.playerState != EPlayerState.Bleedout || range == null ? 0f
				: Mathf.Lerp(range.min, range.max, health.bleedoutDuration > 0f ? health.bleedoutTime / health.bleedoutDuration : 1f));
		});

		var f = typeof(PlayerFreezeController);
		IL2CPP.SetMethodBody(f, "NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_Player_PlayerPrefabBase_Boolean_0", (self, a) => Void(() =>
			JoinLowPass(*(bool*)a[2], ELowPassType.Freezing, Freeze(self))));
		IL2CPP.SetMethodBody(f, "NativeMethodInfoPtr_get_FreezeValue_Public_get_Single_0", (self, a) => Box(Freeze(self)._FreezeValue_k__BackingField));
		IL2CPP.SetMethodBody(f, "NativeMethodInfoPtr_DorteFen_Antarctic_Audio_LowPass_ILowPassValueProvider_get_LowPassValue01_Private_Virtual_Final_New_get_Single_0", (self, a) => Box(Freeze(self).FreezeValue));
		IL2CPP.SetMethodBody(f, "NativeMethodInfoPtr_FixedUpdate_Private_Void_0", (self, a) => Void(() =>
		{
			if (Freeze(self).GetComponentInParent<PlayerAntarctic>() is { isLocalPlayer: true })
				Freeze(self).UpdateFreezeValue();
		}));
		IL2CPP.SetMethodBody(f, "NativeMethodInfoPtr_IsPlayerFreezing_Private_Boolean_0", (self, a) =>
			Box(PlayerServerController.GetPlayerState(Freeze(self).GetComponentInParent<PlayerAntarctic>()) != EPlayerState.Dead));
		IL2CPP.SetMethodBody(f, "NativeMethodInfoPtr_UpdateFreezeValue_Private_Void_0", (self, a) => Void(() =>
		{
			var freeze = Freeze(self);
			var freezing = freeze.IsPlayerFreezing();
			freeze._FreezeValue_k__BackingField = Mathf.MoveTowards(freeze._FreezeValue_k__BackingField, freezing ? 1f : 0f,
				Time.fixedDeltaTime / (freezing ? freeze.defaultTimeToFreezeInSeconds : freeze.timeToUnfreezeInSeconds));
		}));

		IL2CPP.SetMethodBody(typeof(PlayerController), "NativeMethodInfoPtr_get_IsCrawling_Public_get_Boolean_0", (self, a) =>
		{
			var controller = Il2CppObjectPool.Get<PlayerController>(self);
			var detector = controller.GetComponentInParent<PlayerAntarctic>()?.CrawlingDetector;
			return Box(detector != null ? detector.IsCrawling : controller._IsCrawling_k__BackingField);
		});

		var c = typeof(HidingSpotLowPassTransitionConfigs);
		IL2CPP.SetMethodBody(c, "NativeMethodInfoPtr_get_LowPass_Public_get_Single_0", (self, a) => Box(Il2CppObjectPool.Get<HidingSpotLowPassTransitionConfigs>(self)._LowPass_k__BackingField));
		IL2CPP.SetMethodBody(c, "NativeMethodInfoPtr_get_DelayPlayerEnter_Public_get_Single_0", (self, a) => Box(Il2CppObjectPool.Get<HidingSpotLowPassTransitionConfigs>(self)._DelayPlayerEnter_k__BackingField));
		IL2CPP.SetMethodBody(c, "NativeMethodInfoPtr_get_DelayPlayerExit_Public_get_Single_0", (self, a) => Box(Il2CppObjectPool.Get<HidingSpotLowPassTransitionConfigs>(self)._DelayPlayerExit_k__BackingField));
	}

	private static PlayerFreezeController Freeze(IntPtr self) => Il2CppObjectPool.Get<PlayerFreezeController>(self);

	private static IntPtr Box(float value) => IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<float>.NativeClassPtr, (IntPtr)(&value));

	/// <summary>The local player's health and freeze join the level's low-pass mix.</summary>
	private static void JoinLowPass(bool isLocal, ELowPassType type, ILowPassValueProvider provider)
	{
		if (isLocal && LowPassFilterController.Instance != null)
			LowPassFilterController.Instance.RegisterLowPassValueProvider(type, provider);
	}

	/// <summary>On the server, a downed player not being revived dies once its bleedout time is up.</summary>
	private static void BleedOut(PlayerHealth health)
	{
		if (!NetworkServer.active || health.playerState != EPlayerState.Bleedout || health._RevivedBy_k__BackingField != null)
			return;
		health.bleedoutTime += Time.deltaTime;
		if (health.bleedoutTime >= health.bleedoutDuration)
			health.playerState = EPlayerState.Dead;
	}

	/// <summary>
	/// The monster's kill: while its kill animation plays (its animation handler's config for the
	/// kill, ended by the monster's handler) the player is in its death sequence and its own
	/// animation handler is told of the kill and of its end; then a player still up is downed
	/// (ServerStartBleedout) and a downed one dies.
	/// </summary>
	private static IEnumerator DeathSequence(PlayerHealth health, Monster monster)
	{
		var player = health.GetComponentInParent<Player>();
		var handler = monster != null ? monster.GetComponentInChildren<MonsterAnimationHandler>() : null;
		var type = handler != null ? handler.GetKillAnimationType(player) : EKillAnimationType.Default;
		var config = handler == null ? null : handler.deathSequenceConfigs?.FirstOrDefault(c => c.killAnimationType == type) ?? handler.defaultKillAnimationConfig;
		health._InDeathSequence_k__BackingField = true;
		if (config != null)
		{
			player.AnimationHandler?.OnDeathSequenceKill(config);
			handler.OnKillSequenceStarted(player, config, type);
			while (health._InDeathSequence_k__BackingField)
				yield return null;
			player.AnimationHandler?.OnDeathSequenceFinished(config);
		}
		health._InDeathSequence_k__BackingField = false;
		if (health.playerState == EPlayerState.Bleedout)
			health.playerState = EPlayerState.Dead;
		else
		{
			health.bleedoutTime = 0f;
			health.playerState = EPlayerState.Bleedout;
		}
	}

	private static IEnumerator PlayOnStart(PlayRandomSound sound)
	{
		if (!sound.playOnStart)
			yield break;
		var delay = sound.playOnStartRandomDelay;
		if (delay != null && delay.enabled && delay.value != null)
			yield return new WaitForSeconds(UnityEngine.Random.Range(delay.value.min, delay.value.max));
		sound.PlaySound();
	}

	private static PlayerNoiseMeter Meter(IntPtr self) => Il2CppObjectPool.Get<PlayerNoiseMeter>(self);

	private static Il2CppSystem.Collections.Generic.List<NoiseMeterEntry> Entries(PlayerNoiseMeter meter) =>
		meter.entries ??= new Il2CppSystem.Collections.Generic.List<NoiseMeterEntry>();

	private static MusicController Music(IntPtr self) => Il2CppObjectPool.Get<MusicController>(self);

	private static IEnumerator StartMusic(MusicController music)
	{
		yield return new WaitForSeconds(music.musicStartDelay);
		var description = music.musicEventEmitter.EventDescription;
		description.getParameterDescriptionByName(music.musicTypeParameterName, out var type);
		description.getParameterDescriptionByName(music.randomBaseMusicParameterName, out var randomBase);
		description.getParameterDescriptionByName(music.encounterParameterName, out var encounter);
		(music.musicTypeParameterID, music.randomBaseMusicParameterID, music.encounterParameterID) = (type.id, randomBase.id, encounter.id);
		music.musicEventEmitter.Play();
		music.musicEventEmitter.SetParameter(music.randomBaseMusicParameterID, UnityEngine.Random.Range(0, music.randomBaseMusicParameterMaxValue + 1));
		music.musicStarted = true;
	}

	private static void UpdateMusic(MusicController music)
	{
		if (!music.musicStarted)
			return;
		var local = PlayerAntarctic.Local;
		var chased = false;
		foreach (var chase in music.monstersChasingPlayers)
			if (local != null && chase.Key != null && chase.Value != null &&
				(chase.Value == local || Vector3.Distance(chase.Value.transform.position, local.transform.position) <= music.chaseMusicMaxDistanceToOtherPlayers))
			{
				chased = true;
				music.lastChasingMonster = chase.Key.MonsterType;
			}
		if (music.wasChased && !chased)
			music.chaseDeactivationTimer.Start(music.chaseMusicDeactivationDelay);
		music.wasChased = chased;
		var encounter = 0f;
		var type = EFmodMusicType.PolarBase;
		if (chased || (music.chaseDeactivationTimer.IsStarted && !music.chaseDeactivationTimer.IsCompleted))
			type = music.lastChasingMonster == EMonsterType.Stalker ? EFmodMusicType.ChaseStalker : EFmodMusicType.ChaseFeral;
		else if (local != null)
			foreach (var monster in UnityEngine.Object.FindObjectsOfType<Monster>())
			{
				var distance = Vector3.Distance(monster.transform.position, local.transform.position);
				if (distance > music.encounterMaxDistanceToMonster || !music.ShouldUpdateMusicForMonster(monster))
					continue;
				var value = music.encounterParameterMaxValue * Mathf.Clamp01((music.encounterMaxDistanceToMonster - distance) / (music.encounterMaxDistanceToMonster - music.encounterMinDistanceToMonster));
				if (value < encounter)
					continue;
				encounter = value;
				type = monster.MonsterType == EMonsterType.Stalker ? EFmodMusicType.EncounterStalker : EFmodMusicType.Encounter;
			}
		music.musicEventEmitter.SetParameter(music.encounterParameterID, encounter);
		if (type == music.activeMusicType)
			return;
		music.activeMusicType = type;
		music.musicEventEmitter.SetParameter(music.musicTypeParameterID, (float)type);
	}

	private static PlayerVehicleInteractions Seats(IntPtr self) => Il2CppObjectPool.Get<PlayerVehicleInteractions>(self);

	private static IntPtr Box(bool value) => IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<bool>.NativeClassPtr, (IntPtr)(&value));

	private static IntPtr Void(System.Action body)
	{
		body();
		return IntPtr.Zero;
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
