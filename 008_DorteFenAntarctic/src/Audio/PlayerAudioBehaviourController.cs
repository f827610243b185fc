using System;
using FMOD.Studio;
using FMODUnity;
using Steamworks;
using Unity.Mathematics;
using UnityEngine;
using DorteFen.Antarctic.Players;
using DorteFen.Core.Misc;
using DorteFen.Core.Players;
using DorteFen.Core.Utility;

namespace DorteFen.Antarctic.Audio;

public class PlayerAudioBehaviourController : MonoBehaviour
{
	public EPlayerAudioBehaviourState CurrentState { get; private set; }

	public IPlayerComponent.EComponentType ComponentType => IPlayerComponent.EComponentType.Audio;

	public float maxStaminaForBreathlessSound = 25f;
	public float minStaminaDiffToPlayBreathlessSound = 30f;
	public float minDropHeightToPlayLandingSound = 1f;

	public int stopRunningEventsPriority = 3;
	public StateConfig[] stateConfigs;

	public CustomSound stateTransitionSound;
	public CustomSound startSprintingSound;

	public float updateStateInterval = 2f;

	public float panicDistanceInLocker = 25f;

	public float panicDistanceRegular = 16f;

	public StudioEventEmitter freezingSound;
	public string freezingParameterName;
	public StudioEventEmitter lastPlayedSound;
	public StateConfig lastPlayedSoundConfig;
	public Timer updateStateTimer;
	public float staminaWhenStartedRunning;
	public PARAMETER_ID freezingParameterID;

	public bool wasFreezingSoundActive;
	public PlayerAntarctic player;

	public void OnDisable()
	{
		if (this.lastPlayedSound != null)
			this.lastPlayedSound.Stop();

		if (this.wasFreezingSoundActive)
		{
			this.wasFreezingSoundActive = false;
		}
	}

	public void LateUpdate()
	{
		this.HandleFreezingStateUpdate();
		this.HandlePanicStateUpdate();
	}

	private void HandleFreezingStateUpdate()
	{
		if (!this.freezingSound.IsPlaying())
		{
			this.wasFreezingSoundActive = false;
		}

		var num = 0f;
		var islands = UnderwaterIslandInfo.Islands;
		for (int i = 0; i < islands.Count; i++)
		{
			var underwaterIslandInfo = islands[i];
			var maxSeparationForFreezing = underwaterIslandInfo.MaxSeparationForFreezing;
			var num2 = Mathf.Max(0f, UnderwaterIslandInfo.DistanceCalculator.Distance(
				new float3(underwaterIslandInfo.transform.position),
				new float3(this.player.transform.position))
				- underwaterIslandInfo.MinSeparation);
			// Closeness falls from 1 at MinSeparation to 0 at MaxSeparationForFreezing. Example:
			// min 5, max 25, distance 15 gives num2 10 and closeness 0.5.
			var num3 = Mathf.Max(0f,
				1f - num2 / (maxSeparationForFreezing - underwaterIslandInfo.MinSeparation));

			if (this.freezingSound.IsPlaying())
			{
				var num4 = underwaterIslandInfo.FreezingTempAtMinSeperation -
					underwaterIslandInfo.FreezingTempAtMaxSeperation;
				// Temperature is interpolated from the min-separation value toward the
				// max-separation value by closeness, and contributions from all islands are
				// summed.
				var num5 = underwaterIslandInfo.FreezingTempAtMinSeperation - num4 * num3;

				num += num5;
			}

			// Once any island is within range the sound is marked active for this frame; it is
			// cleared at the top of the next call only if the emitter stopped.
			if (!this.wasFreezingSoundActive && num2 < maxSeparationForFreezing)
			{
				this.wasFreezingSoundActive = true;
			}
		}

		if (this.wasFreezingSoundActive)
		{
			if (!this.freezingSound.IsPlaying())
				this.freezingSound.Play();

			this.freezingSound.SetParameter(this.freezingParameterID, num);
		}
		else if (this.freezingSound.IsPlaying())
		{
			this.freezingSound.Stop();
		}
	}

	private void HandlePanicStateUpdate()
	{
		if (this.updateStateTimer.CheckTimer())
			this.UpdatePanicState();
	}

	private EPlayerAudioBehaviourState UpdatePanicState()
	{
		if (this.player.GameState.GameType != EGameType.EGT_SwimForIt)
			return EPlayerAudioBehaviourState.NONE;

		// While safe, panic is only considered if the phantom conscience tracks the local player.
		if (this.player.IsSafe)
		{
			LevelManager.TryGetPhantomConscience(out var phantomConscience);
			if (!phantomConscience.IsPlayerTracked(SteamClient.SteamId.Value))
				return EPlayerAudioBehaviourState.NONE;
		}

		var monsters = LevelManager.Monsters;

		for (int i = 0; i < monsters.Count; i++)
		{
			var monster = monsters[i];

			// Panic needs the monster moving faster than a tenth of the higher of its target and
			// original speeds, which filters out near-stationary monsters.
			var target = 0.1f * Math.Max(monster.SpeedController.TargetSpeed, monster.SpeedController.OriginalSpeed);

			var distance = this.player.IsSafe ? this.panicDistanceInLocker : this.panicDistanceRegular;

			// GetAttackTimerPercentage at or below zero is required, so monsters in an attack
			// cooldown never cause panic.
			if (monster.GetAttackTimerPercentage() <= 0f && monster.CurrentSpeed > target &&
				this.IsMonsterInPanicRange(monster, distance))
			{
				return EPlayerAudioBehaviourState.PANIC_MONSTER_HUNTING_PLAYER;
			}
		}

		return EPlayerAudioBehaviourState.NONE;
	}

	public void OnStartedRunning(PlayerData player)
	{
		// Running events arrive for every player, so only the local Steam user's events drive this
		// controller.
		if (player.SteamID == SteamClient.SteamId.Value)
		{
			this.staminaWhenStartedRunning = this.player.CurrentStamina;
			if (this.player.CurrentStamina < this.maxStaminaForBreathlessSound)
			{
				this.SetState(EPlayerAudioBehaviourState.RUNNING_TO_BREATHLESS, 0);
			}
			else
			{
				this.SetState(EPlayerAudioBehaviourState.RUNNING, 0);
			}
		}
	}

	public void OnStoppedRunning(PlayerData player)
	{
		if (player.SteamID != SteamClient.SteamId.Value)
			return;

		if (this.CurrentState == EPlayerAudioBehaviourState.RUNNING_TO_BREATHLESS ||
			this.CurrentState == EPlayerAudioBehaviourState.RUNNING_TO_VERY_BREATHLESS ||
			this.CurrentState == EPlayerAudioBehaviourState.RUNNING ||
			this.CurrentState == EPlayerAudioBehaviourState.RUNNING_COLD ||
			this.CurrentState == EPlayerAudioBehaviourState.RUNNING_WET ||
			this.CurrentState == EPlayerAudioBehaviourState.RUNNING_WET_COLD)
		{
			// This is used for stopping the running audio and not playing breathing if the player is no longer
			// breathless/running.
			this.StopAllLowerPrioritySounds(EPlayerAudioBehaviourState.STOPPED_RUNNING, this.stopRunningEventsPriority);
		}

		if (this.player.CurrentStamina < this.maxStaminaForBreathlessSound)
		{
			// Below half of the breathless threshold the very-breathless variant is used. Example:
			// threshold 25, stamina 10 is below 12.5.
			this.SetState(
				this.player.CurrentStamina < 0.5f * this.maxStaminaForBreathlessSound
					? EPlayerAudioBehaviourState.STOPPED_RUNNING_VERY_BREATHLESS
					: EPlayerAudioBehaviourState.STOPPED_RUNNING_BREATHLESS, 0);
		}
		else
		{
			this.SetState(EPlayerAudioBehaviourState.STOPPED_RUNNING, 0);
		}
	}

	public void OnJumped()
	{
		this.SetState(EPlayerAudioBehaviourState.JUMPED, 0);
	}

	public void OnLanded()
	{
		this.SetState(EPlayerAudioBehaviourState.LANDED, 0);
	}

	public int GetCurrentStatePriority()
	{
		var currentState = this.CurrentState;

		if (currentState == EPlayerAudioBehaviourState.NONE)
		{
			return 0;
		}

		// NONE is treated as priority 0, so any configured state with a positive priority can
		// replace it.
		return this.stateConfigs[(int)currentState - 1].priority;
	}


	public void SetState(EPlayerAudioBehaviourState state, int priorityDecreaseAmount = 0)
	{
		if (this.PlaySound(state, priorityDecreaseAmount))
		{
			this.CurrentState = state;
		}
	}

	public bool PlaySound(EPlayerAudioBehaviourState state, int priorityDecreaseAmount)
	{
		// States index stateConfigs at (int)state - 1, so NONE has no entry and stateConfigs must
		// list every other state in enum order; passing NONE reads index -1 and throws.
		var stateConfig = this.stateConfigs[(int)(state - 1)];

		var currentStatePriority = this.GetCurrentStatePriority();

		// A state plays only if its priority beats the current one after lowering that by
		// priorityDecreaseAmount; equal priority does not interrupt. Example: current priority 3,
		// decrease 1, so a new state needs priority 3 or more.
		if (stateConfig.priority > currentStatePriority - priorityDecreaseAmount)
		{
			// The cooldown timer doubles as the "playing" flag, so a state cannot restart until
			// its cooldown expires, even if its clip has already ended.
			if (stateConfig.IsPlaying())
				return false;

			var lastPlayed = stateConfig.lastPlayedSound;
			if (lastPlayed != null)
				lastPlayed.Stop();

			// Random.Range with int bounds excludes the upper bound, so every emitter can be
			// picked; an empty array makes Range return 0 and the index throws.
			var emitter = stateConfig.emitters[
				UnityEngine.Random.Range(0, stateConfig.emitters.Length)
			];

			if (emitter != null)
			{
				emitter.Play();
				stateConfig.lastPlayedSound = emitter;
			}

			// The cooldown starts even when the picked emitter is null, so the state still counts
			// as played and SetState still switches to it.
			stateConfig.cooldownTimer.StartTimer(stateConfig.cooldown);
			return true;
		}

		return false;
	}

	public bool StopSound(EPlayerAudioBehaviourState state)
	{
		var stateConfig = this.stateConfigs[(int)(state - 1)];
		if (stateConfig.IsPlaying())
		{
			var lastPlayed = stateConfig.lastPlayedSound;
			if (lastPlayed != null)
			{
				lastPlayed.Stop();
				return true;
			}
		}

		return false;
	}

	/// <summary>
	/// Stop all events which priority equals or below, excluding the state: excluded state.
	/// </summary>
	private void StopAllLowerPrioritySounds(EPlayerAudioBehaviourState excludedState, int priority)
	{
		for (int i = 0; i < this.stateConfigs.Length; i++)
		{
			var stateConfig = this.stateConfigs[i];
			// Priorities at or below the limit are stopped, and the excluded state is matched by
			// its array index, i.e. enum value minus one.
			if (stateConfig.priority <= priority && i != (int)(excludedState - 1) && stateConfigs[i].IsPlaying())
			{
				this.stateConfigs[i].lastPlayedSound.Stop();
			}
		}
	}

	private bool IsMonsterInPanicRange(Monster monster, float minDistance)
	{
		if (LevelManager.TryGetNearestPhantomConscience(this.player.transform.position,
				out var nearestPhantomConscience))
		{
			// Near a phantom conscience the radius is never smaller than panicDistanceRegular, but
			// the larger locker radius is kept.
			minDistance = Math.Max(minDistance
				, this.panicDistanceRegular);
		}

		// Squared distances avoid a square root; both sides stay non-negative so the comparison
		// matches the plain distance check.
		return (monster.transform.position - this.player.transform.position).sqrMagnitude <=
			minDistance * minDistance;
	}

	[Serializable]
	public class StateConfig
	{
		public bool IsPlaying() => this.cooldownTimer.IsActive();
		public float cooldown;
		public int priority;
		public StudioEventEmitter[] emitters;
		public StudioEventEmitter lastPlayedSound;
		public Timer cooldownTimer;
	}

	[Serializable]
	public class CustomSound
	{
		public float cooldown;
		public StudioEventEmitter[] emitters;

		public Timer cooldownTimer;

		public void Play()
		{
			var randomIndex = UnityEngine.Random.Range(0, this.emitters.Length);

			var emitter = this.emitters[randomIndex];

			if (emitter != null)
				emitter.Play();

			this.cooldownTimer.StartTimer(this.cooldown);
		}
	}
}
