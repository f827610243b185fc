using System;
using FMOD.Studio;
using FMODUnity;
using UnityEngine;
using DorteFen.Antarctic.Players;
using DorteFen.Core.AI;
using DorteFen.Core.Misc;
using DorteFen.Core.Players;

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

	/// <summary>
	/// The freezing voice plays while the player's synced freeze value is above zero, with the
	/// value as its parameter.
	/// </summary>
	private void HandleFreezingStateUpdate()
	{
		if (!this.freezingSound.IsPlaying())
		{
			this.wasFreezingSoundActive = false;
		}

		if (!this.wasFreezingSoundActive && this.player.FreezeValue > 0f)
		{
			this.wasFreezingSoundActive = true;
		}

		if (this.wasFreezingSoundActive)
		{
			if (!this.freezingSound.IsPlaying())
				this.freezingSound.Play();

			this.freezingSound.SetParameter(this.freezingParameterID, this.player.FreezeValue);
		}
		else if (this.freezingSound.IsPlaying())
		{
			this.freezingSound.Stop();
		}
	}

	private void HandlePanicStateUpdate()
	{
		if (this.updateStateTimer != null && !this.updateStateTimer.IsCompleted)
			return;

		(this.updateStateTimer ??= new Timer()).Start(this.updateStateInterval);
		var panicState = this.UpdatePanicState();
		if (panicState != EPlayerAudioBehaviourState.Default)
			this.SetState(panicState, 0);
	}

	private EPlayerAudioBehaviourState UpdatePanicState()
	{
		var monsters = FindObjectsOfType<Monster>();

		for (int i = 0; i < monsters.Length; i++)
		{
			var monster = monsters[i];

			var distance = this.player.IsInSafezoneAgainstMonsters ? this.panicDistanceInLocker : this.panicDistanceRegular;

			// Panic needs a monster running or charging, which filters out idle and searching
			// monsters.
			if ((monster.state == EMonsterState.Run || monster.state == EMonsterState.Charge) &&
				this.IsMonsterInPanicRange(monster, distance))
			{
				return this.player.IsInSafezoneAgainstMonsters ? EPlayerAudioBehaviourState.PanicLocker : EPlayerAudioBehaviourState.Panic;
			}
		}

		return EPlayerAudioBehaviourState.Default;
	}

	/// <summary>
	/// Stamina on the 0 to 100 scale the thresholds above use.
	/// </summary>
	private float CurrentStamina => 100f * this.player.PlayerController.StaminaLeft01;

	public void OnStartedRunning()
	{
		// Only the local player's own running drives this controller.
		if (this.player.isLocalPlayer)
		{
			this.staminaWhenStartedRunning = this.CurrentStamina;
			if (this.CurrentStamina < this.maxStaminaForBreathlessSound)
			{
				this.SetState(EPlayerAudioBehaviourState.RunningSprint, 0);
			}
			else
			{
				this.SetState(EPlayerAudioBehaviourState.Running, 0);
			}
		}
	}

	public void OnStoppedRunning()
	{
		if (!this.player.isLocalPlayer)
			return;

		if (this.CurrentState == EPlayerAudioBehaviourState.RunningSprint ||
			this.CurrentState == EPlayerAudioBehaviourState.Running)
		{
			// This is used for stopping the running audio and not playing breathing if the player is no longer
			// breathless/running.
			this.StopAllLowerPrioritySounds(EPlayerAudioBehaviourState.Breathless, this.stopRunningEventsPriority);
		}

		if (this.CurrentStamina < this.maxStaminaForBreathlessSound)
		{
			// Below half of the breathless threshold the long breathless sound is used. Example:
			// threshold 25, stamina 10 is below 12.5.
			this.SetState(
				this.CurrentStamina < 0.5f * this.maxStaminaForBreathlessSound
					? EPlayerAudioBehaviourState.Breathless
					: EPlayerAudioBehaviourState.BreathlessShort, 0);
		}
	}

	public void OnJumped()
	{
		this.SetState(EPlayerAudioBehaviourState.Jump, 0);
	}

	public void OnLanded()
	{
		this.SetState(EPlayerAudioBehaviourState.LandSoft, 0);
	}

	public int GetCurrentStatePriority()
	{
		var currentState = this.CurrentState;

		if (currentState == EPlayerAudioBehaviourState.Default)
		{
			return 0;
		}

		// Default is treated as priority 0, so any configured state with a positive priority can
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
		// States index stateConfigs at (int)state - 1, so Default has no entry and stateConfigs
		// must list every other state in enum order; passing Default reads index -1 and throws.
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
			(stateConfig.cooldownTimer ??= new Timer()).Start(stateConfig.cooldown);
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
		// Squared distances avoid a square root; both sides stay non-negative so the comparison
		// matches the plain distance check.
		return (monster.transform.position - this.player.transform.position).sqrMagnitude <=
			minDistance * minDistance;
	}

	[Serializable]
	public class StateConfig
	{
		public bool IsPlaying() => this.cooldownTimer != null && this.cooldownTimer.IsStarted && !this.cooldownTimer.IsCompleted;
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

			(this.cooldownTimer ??= new Timer()).Start(this.cooldown);
		}
	}
}
