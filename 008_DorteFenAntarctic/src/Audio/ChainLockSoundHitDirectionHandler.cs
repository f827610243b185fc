/*
 * Plays this object's FMOD emitter once the gateway initializes. It switches the emitter off
 * whenever the gateway toggles to false and back on when it toggles to true. Start wires both
 * gateway callbacks to the emitter cached from the same GameObject.
 */
using System;
using UnityEngine;
using FMODUnity;
using Mirror;
using DG.Tweening;
using Il2CppInterop.Runtime.Injection;
using FMOD;
using FMOD.Studio;
using DorteFen.Core.Interactions.Gateways;

namespace DorteFen.Antarctic.Audio
{
    public class ChainLockSoundHitDirectionHandler : MonoBehaviour
    {
        public InteractableGateway gateway;
        
        private StudioEventEmitter eventEmitter;

        void Start()
        {
            // The emitter must be on the same GameObject. It is cached here because both the
            // initialize callback and the toggle lambda use it.
            eventEmitter = GetComponent<StudioEventEmitter>();
            gateway.AddOnInitializeListener(SoundPlayedListener);
            gateway.toggled.AddListener((state) =>
            {
                if (!state)
                {
                    if(gateway.IsInitialized)
                        Reset();
                    else
                    {
                        // If the gateway is not initialized yet, disabling waits until
                        // initialization instead of running right away.
                        gateway.AddOnInitializeListener(Reset);
                    }
                }else
                {
                    eventEmitter.enabled = true;
                }
            });
        }

        private void SoundPlayedListener()
        {
            eventEmitter.Play();
        }

        private void Reset()
        {
            eventEmitter.enabled = false;
        }
    }
}
