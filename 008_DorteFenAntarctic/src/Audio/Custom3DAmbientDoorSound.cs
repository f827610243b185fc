/*
 * Maps the gateway's toggled state onto an FMOD parameter of this object's emitter. The parameter
 * named by soundOcclusionParameterName is resolved to an ID once in Start. After that, each toggle
 * writes 0 for true and 1 for false.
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
    public class Custom3DAmbientDoorSound : MonoBehaviour
    {
        public InteractableGateway interactableGateway;

        public string soundOcclusionParameterName;

        private StudioEventEmitter studioEventEmitter;

        private PARAMETER_ID soundOcclusionParameterID = default;

        void Start()
        {
            studioEventEmitter = GetComponent<StudioEventEmitter>();

            // The ID is resolved once so that each toggle can set the parameter without a path
            // lookup. soundOcclusionParameterName must be assigned before Start runs.
            soundOcclusionParameterID = RuntimeManager.PathToParameterID(soundOcclusionParameterName);

            interactableGateway.toggled.AddListener(
                new UnityEngine.Events.UnityAction<bool>(GatewayStateChangedListener));
        }

        void GatewayStateChangedListener(bool state)
        {            
            switch (state)
            {
                // enabled
                case true:
                    studioEventEmitter.SetParameter(soundOcclusionParameterID, 0);
                    break;

                // disabled
                case false:
                    // For example, toggled(false) sets the parameter to 1. This component writes
                    // no value before the first toggle.
                    studioEventEmitter.SetParameter(soundOcclusionParameterID, 1);
                    break;
            }
        }
    }
}
