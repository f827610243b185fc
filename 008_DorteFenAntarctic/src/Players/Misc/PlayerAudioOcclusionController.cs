/*
 * Supplies a low-pass value to LowPassFilterController under the Lockers type and changes it when
 * the player enters or leaves a hiding spot, or when a monster opens one. Start waits until
 * Dissonance reports a local player name and then registers this component. OnDestroy unregisters
 * it. Each transition looks up the spot's HidingSpotLowPassTransitionConfigs, then runs a
 * coroutine that waits on the player's location checks and a delay before setting lowPassValue.
 * With no config, only a warning is logged and the value stays as it was.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using Dissonance;
using DorteFen.Core.AI;
using DorteFen.Core.Map;
using FMODUnity;
using System.Collections;
using DorteFen.Core.Players;
using DorteFen.Core.Audio;
using System.Diagnostics.CodeAnalysis;
using DorteFen.Antarctic.Audio;
using DorteFen.Antarctic.Audio.LowPass;

namespace DorteFen.Antarctic.Players.Misc
{
	public class PlayerAudioOcclusionController : MonoBehaviour, ILowPassValueProvider
	{
		public ValneliaDissonancePlayer valneliaDissonancePlayer;

		//reference to all of the eventemitters
        [SuppressMessage("Style", "IDE1006:NamingStyle", Justification = "<Pending>")]
		public StudioEventEmitter[] eventEmitters;
        [SuppressMessage("Style", "IDE1006:NamingStyle", Justification = "<Pending>")]
		public StudioEventEmitter[] snapshots;
        [SuppressMessage("Style", "IDE1006:NamingStyle", Justification = "<Pending>")]
        public AudioOcclusionControllerVoiceChat audioOcclusion;
        [SuppressMessage("Style", "IDE1006:NamingStyle", Justification = "<Pending>")]
        public List<StudioEventEmitter> tempEventEmitters;

        /// <summary>
        /// Starts at 0 and is read through both Occlusion and LowPassValue01. Entering a spot sets
        /// it to config.LowPass, and leaving sets it back to 0.
        /// </summary>
        [NonSerialized] public float lowPassValue;
        
        public float Occlusion { get { return this.lowPassValue; } }

        float ILowPassValueProvider.LowPassValue01 { get { return this.lowPassValue; } }

        private IEnumerator Start()
		{
			DissonanceComms comms = FindObjectOfType<DissonanceComms>();
			// Polls once per frame, so registration below happens only after comms has named the
			// local player.
			while (comms.LocalPlayerName == null)
			{
				yield return null;
			}
			VoicePlayerState? commsPlayer = null;
            foreach (VoicePlayerState voicePlayer in comms.FindPlayersByPartialName(""))
			{
				if (voicePlayer.IsLocalPlayer)
				{
					commsPlayer = voicePlayer;
					break;
				}
			}

			// Uses the same Lockers type that OnDestroy passes when unregistering.
			LowPassFilterController.Instance.RegisterLowPassValueProvider(ELowPassType.Lockers, this);
		}

		private void OnDestroy()
		{
			// Skips the call when no controller instance exists, which avoids a null reference.
			if (LowPassFilterController.Instance != null)
				LowPassFilterController.Instance.UnregisterLowPassValueProvider(ELowPassType.Lockers, this);
		}

		/// <summary>
		/// Appends the new emitters after the existing ones in a fresh array. For example, 3
		/// existing plus 2 new gives length 5, with the new emitters at indices 3 and 4. When the
		/// field is null, the passed array itself is stored rather than copied.
		/// </summary>
		public void AddEventEmitters(StudioEventEmitter[] emitters) {
			if (this.eventEmitters != null) {
				StudioEventEmitter[] combinedEmitters = new StudioEventEmitter[this.eventEmitters.Length + emitters.Length];
				this.eventEmitters.CopyTo(combinedEmitters, 0);
				emitters.CopyTo(combinedEmitters, this.eventEmitters.Length);

				this.eventEmitters = combinedEmitters;
			} else {
				this.eventEmitters = emitters;
			}
		}

		public void PlayEnterHidingSpotTransition(HidingSpotController hidingSpotController)
		{
			if (this.TryGetHidingSpotTransitionConfigs(hidingSpotController, out var config)) {
				this.HandleTransition(
					delay: config.DelayPlayerEnter,
					config: config
				);
			} else
			{
				Debug.LogWarning($"No hiding spot transition provided for \"{hidingSpotController.name}\", the sound will play but without occlusion effects");
			}
        }

        public void PlayExitHidingSpotTransition(HidingSpotController hidingSpotController) {
            this.StopAllSnapshots();
            // The exit delay comes from the spot's config. Without a config, no coroutine starts
            // and the value is left unchanged.
            if (this.TryGetHidingSpotTransitionConfigs(hidingSpotController, out var config)) {
                // Leaving the spot transitions back to no low-pass.
                this.HandleTransition(delay: config.DelayPlayerExit, config: null);
            } else {
                Debug.LogWarning(message: "No hiding spot transition provided for \"" + hidingSpotController.name + "\", the sound will play but without occlusion effects");
            }
        }

        public void PlayMonsterOpenedHidingSpotTransition(HidingSpotController hidingSpotController, Monster monster) {
            if (this.TryGetHidingSpotTransitionConfigs(hidingSpotController, out HidingSpotLowPassTransitionConfigs config)) {
                // Uses a fixed 0.1 second delay instead of the config's delays, then applies the
                // spot's LowPass.
                this.HandleTransition(0.1f, config);
                return;
            }
            Debug.LogWarning($"No hiding spot transition provided for \"{hidingSpotController.name}\", the sound will play but without occlusion effects");
		}

        private void HandleTransition(float delay, HidingSpotLowPassTransitionConfigs config) {
            // Each call starts an independent coroutine, and earlier ones are not stopped, so the
            // last to finish wins. For example, an enter with a 1 s delay followed at once by an
            // exit with a 0.2 s delay ends with the enter's LowPass applied.
            this.StartCoroutine(this.HandleTransitionCoroutine(delay, config));
        }

        [SuppressMessage("Style", "IDE1006:NamingStyle", Justification = "<Pending>")]
        private IEnumerator HandleTransitionCoroutine(float delay, HidingSpotLowPassTransitionConfigs config) {
            // Waits frame by frame while IsCurrentLocationAnOutsideMap is false,
            // IsLocationAnOutsideMap is true and IsTransitioning is false.
            while (!this.valneliaDissonancePlayer.IsCurrentLocationAnOutsideMap() && this.valneliaDissonancePlayer.IsLocationAnOutsideMap() && !this.valneliaDissonancePlayer.IsTransitioning())
            {
				yield return null;
			}
            // The delay starts only after the wait loop ends and uses scaled game time.
            yield return new WaitForSeconds(delay);

            // The spot's low-pass (none once out of it) is what this provider gives the mixer.
            this.lowPassValue = config != null ? config.LowPass : 0f;
            if (config != null)
                this.ActivateSnapshot(config.SnapshotType);
        }

        private void ActivateSnapshot(EPlayerAudioSnapshotType type) {
        }

		public void StopAllSnapshots() {
		}

        private bool TryGetHidingSpotTransitionConfigs(HidingSpotController controller, out global::DorteFen.Antarctic.Audio.HidingSpotLowPassTransitionConfigs config) {
            // Returns true only for a non-null controller that has a config component on itself or
            // a child.
            if (controller != null && controller.GetComponentInChildren<HidingSpotLowPassTransitionConfigs>() != null) {
				// The first transition config the spot holds is used.
				config = controller.GetComponentInChildren<HidingSpotLowPassTransitionConfigs>();
                return true;
			} else {
                config = null;
                return false;
            }
        }
    }
}
