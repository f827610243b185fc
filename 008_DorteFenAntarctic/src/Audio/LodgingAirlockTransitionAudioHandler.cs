/*
 * Drives an airlock's ambient FMOD sound from the outer door's state, with opening setting the
 * transition parameter to 1 and closing setting it to 0. While the door is open, a coroutine waits
 * for the local player's reverb controller and subscribes to its reverb-object changes. Each
 * change moves the emitter near the listener's height, and entering the configured reverb object
 * resets the parameter to 0.
 */
using FMOD.Studio;
using FMODUnity;
using System.Collections;
using System;
using UnityEngine;
using DorteFen.Antarctic.Players;
using DorteFen.Core.Interactions.Gateways;

namespace DorteFen.Antarctic.Audio
{
    public class LodgingAirlockTransitionAudioHandler : MonoBehaviour
    {
        public InteractableGateway outerDoor;
        public StudioEventEmitter ambient3DSound;
        public string transitionAmbientParameterName;
        public FmodReverbObject refreshStateOnObjectActivated;

        private PARAMETER_ID transitionAmbientParameterID;

        private bool isObjectActive;

        /// <summary>
        /// Remembers which controller already holds the listener, so repeated door openings don't
        /// add it twice; closing the door leaves the subscription in place.
        /// </summary>
        private FmodReverbController subscribedReverbController;

        private void Start()
        {
            PARAMETER_DESCRIPTION description;
            RuntimeManager.StudioSystem.getParameterDescriptionByName(transitionAmbientParameterName, out description);
            transitionAmbientParameterID = description.id;
            outerDoor.toggled.AddListener(OuterDoorStateChangedListener);
            // Turns off the emitter's fade-out, so stopping cuts the sound at once.
            ambient3DSound.AllowFadeout = false;
            // Clears any waiting coroutine started by a door toggle before Start, then restarts it
            // only if the door is still open.
            StopAllCoroutines();
            if (isObjectActive)
            {
                StartCoroutine(InitPlayerReverbObjectChangeListenerCoroutine());
            }
        }

        public IEnumerator InitPlayerReverbObjectChangeListenerCoroutine()
        {
            // Polls once per frame until the local player's reverb object exists and the door is
            // open. It then subscribes, unless already subscribed to that controller by an earlier
            // opening, and ends.
            while (true)
            {
                if (PlayerAntarctic.Local != null && PlayerAntarctic.Local.FmodReverbController != null && isObjectActive)
                {
                    if (subscribedReverbController != PlayerAntarctic.Local.FmodReverbController)
                        PlayerAntarctic.Local.FmodReverbController.add_ReverbObjectChanged(new Action<FmodReverbObject, FmodReverbObject>(ReverbObjectChangedListener));
                    subscribedReverbController = PlayerAntarctic.Local.FmodReverbController;
                    yield break;
                }
                yield return null;
            }
        }

        public void ReverbObjectChangedListener(FmodReverbObject prevObject, FmodReverbObject newObject)
        {
            FMOD.ATTRIBUTES_3D listener;
            Vector3 playerUp;
            Vector3 adjustedTransitionSoundPosition;
            // Entering the configured reverb object resets the transition parameter to 0, the same
            // value a closed door gives.
            if (newObject != null && newObject == refreshStateOnObjectActivated)
            {
                ambient3DSound.SetParameter(transitionAmbientParameterName, 0f);
            }
            if (RuntimeManager.IsInitialized)
            {
                RuntimeManager.StudioSystem.getListenerAttributes(FmodRuntimeManager.localPlayerFmodListenerIndex, out listener);
                playerUp = listener.up.ToVector3();
                // Keeps the emitter's x and z, takes the listener's height, then drops two units
                // along the listener's up vector. For example, emitter (10,0,5), listener (0,3,0)
                // and up (0,1,0) give (10,1,5), about 11.4 units away, so the next line shifts it
                // 2 units toward the listener. Within 2 units it lands on the listener.
                adjustedTransitionSoundPosition = new Vector3(ambient3DSound.transform.position.x, listener.position.y, ambient3DSound.transform.position.z) - (playerUp * 2f);
                ambient3DSound.transform.position = Vector3.MoveTowards(adjustedTransitionSoundPosition, listener.position.ToVector3(), 2f);
            }
        }

        public void OuterDoorStateChangedListener(bool open)
        {
            ambient3DSound.SetParameter(transitionAmbientParameterName, open ? 1f : 0f);
            isObjectActive = open;
            if (open)
            {
                StartCoroutine(InitPlayerReverbObjectChangeListenerCoroutine());
            }
        }
    }
}
