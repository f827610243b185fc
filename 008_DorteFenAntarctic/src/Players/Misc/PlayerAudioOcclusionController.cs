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
using DorteFen.Audio.Events.FMOD;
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
        /// Both Occlusion and ILowPassValueProvider.LowPassValue01 return this field unchanged.
        /// </summary>
        [NonSerialized] public float lowPassValue;
        
        public float Occlusion { get { return this.lowPassValue; } }

        float ILowPassValueProvider.LowPassValue01 { get { return this.lowPassValue; } }

        private IEnumerator Start()
		{
			DissonanceComms comms = FindObjectOfType<DissonanceComms>();
			// Wait, one frame at a time, until Dissonance has assigned the local player's name.
			while (comms.LocalPlayerName == null)
			{
				yield return null;
			}
			VoicePlayerState? commsPlayer = null;
            // The scan stops at the first player flagged as local.
            foreach (VoicePlayerState allPlayer in comms.FindPlayersByPartialName(""))
			{
				if (allPlayer.IsLocalPlayer)
				{
					commsPlayer = allPlayer;
					break;
				}
			}
		}

		public void AddEventEmitters(StudioEventEmitter[] emitters) {
			if (this.eventEmitters != null) {
				// Example: 3 existing and 2 new emitters give an array of 5, with the new ones at
				// indices 3 and 4.
				StudioEventEmitter[] array = new StudioEventEmitter[this.eventEmitters.Length + emitters.Length];
				this.eventEmitters.CopyTo(array, 0);
				emitters.CopyTo(array, this.eventEmitters.Length);

				this.eventEmitters = array;
			} else {
				// With no current array, the passed array reference is kept as it is, not copied.
				this.eventEmitters = emitters;
			}
		}

		public void PlayEnterHidingSpotTransition(HidingSpotController hidingSpotController)
		{
			if (this.TryGetHidingSpotTransitionConfigs(hidingSpotController, out var config)) {
				// Stop the config's VCA snapshot first, unless its path contains "persistent" in
				// any case. Those snapshots are left running.
				if (this.audioOcclusion != null
					&& this.audioOcclusion.enabled
					// Stopping a snapshot requires a VCA's address.
					&& config.LowPassTransitionVca.Path != null
					&& !config.LowPassTransitionVca.Path.ToString().ToLower().Contains("persistent"))
					this.audioOcclusion.Controller.StopSnapshot(config.LowPassTransitionVca);

				this.HandleTransition(
					delay: config.EnterHidingSpotDelay,
					config: config
				);
			} else
			{
				Antarctic.Logger.LogWarning($"No hiding spot transition provided for \"{hidingSpotController.name}\", the sound will play but without occlusion effects");
			}
        }

        public void PlayExitHidingSpotTransition(HidingSpotController hidingSpotController) {
            // All snapshots are cleared before the config lookup, so this also happens when the
            // spot has no config.
            this.StopAllSnapshots();
            if (this.TryGetHidingSpotTransitionConfigs(hidingSpotController, out var config)) {
                // Paths containing "persistent-" in any case are left running here. Every other
                // path with an address is stopped.
                if (this.audioOcclusion != null && this.audioOcclusion.enabled && config.LowPassTransitionVca.Path != null && !config.LowPassTransitionVca.Path.ToString().ToLower().Contains("persistent-")) {
                    this.audioOcclusion.Controller.StopSnapshot(config.LowPassTransitionVca);
                }
                this.HandleTransition(delay: config.ExitHidingSpotDelay, config: config);
            } else {
                Antarctic.Logger.LogWarning(message: "No hiding spot transition provided for \"" + hidingSpotController.name + "\", the sound will play but without occlusion effects");
            }
        }

        public void PlayMonsterOpenedHidingSpotTransition(HidingSpotController hidingSpotController, Monster monster) {
            if (this.TryGetHidingSpotTransitionConfigs(hidingSpotController, out HidingSpotLowPassTransitionConfigs config)) {
                if (this.audioOcclusion != null
                    && this.audioOcclusion.enabled
                    // Stopping a snapshot requires a VCA's address.
                    && config.LowPassTransitionVca.Path != null
                    && !config.LowPassTransitionVca.Path.ToString().ToLower().Contains("persistent"))
                    this.audioOcclusion.Controller.StopSnapshot(config.LowPassTransitionVca);

                // A monster opening the spot uses a fixed 0.1 s delay instead of a delay from the
                // config.
                this.HandleTransition(0.1f, config);
                return;
            }
            Antarctic.Logger.LogWarning($"No hiding spot transition provided for \"{hidingSpotController.name}\", the sound will play but without occlusion effects");
		}

        /// <summary>
        /// Each call starts its own coroutine. An earlier pending transition is not cancelled and
        /// may still fire after this one.
        /// </summary>
        private void HandleTransition(float delay, HidingSpotLowPassTransitionConfigs config) {
            this.StartCoroutine(this.HandleTransitionCoroutine(delay, config));
        }

        [SuppressMessage("Style", "IDE1006:NamingStyle", Justification = "<Pending>")]
        private IEnumerator HandleTransitionCoroutine(float delay, HidingSpotLowPassTransitionConfigs config) {
            // Hold the transition while the current location is not an outside map, the target
            // location is, and no transition is running. The delay only starts once this clears.
            while (!this.valneliaDissonancePlayer.IsCurrentLocationAnOutsideMap() && this.valneliaDissonancePlayer.IsLocationAnOutsideMap() && !this.valneliaDissonancePlayer.IsTransitioning())
            {
				yield return null;
			}
            yield return new WaitForSeconds(delay);

            if (this.audioOcclusion == null) {
                Antarctic.Logger.LogWarning(message: "Did not find AudioOcclusionController, so we could not transition to a specific snapshot.");
            } else if ((config != null) && (config.LowPassTransitionVca.Path != null)) {
                this.audioOcclusion.Controller.Transition(90, true, config.LowPassTransitionVca, RuntimeManager.StudioSystem, 0f, 0.5f);
            }
        }

        private void ActivateSnapshot(EPlayerAudioSnapshotType type) {
        }

		public void StopAllSnapshots() {
		}

        private bool TryGetHidingSpotTransitionConfigs(HidingSpotController controller, out global::DorteFen.Antarctic.Audio.HidingSpotLowPassTransitionConfigs config) {
            // False on a null controller or missing audio data. Callers then log a warning and
            // skip occlusion.
            if (controller != null && controller.HidingSpotAudioData != null) {
				// Only the first transition config (index 0) of the spot's audio data is used.
				config = controller.HidingSpotAudioData.GetTransitionConfigsAtIndex(index: 0);
                return true;
			} else {
                config = null;
                return false;
            }
        }
    }
}
