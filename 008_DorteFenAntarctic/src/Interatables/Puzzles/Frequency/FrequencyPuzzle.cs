/*
 * A two-knob frequency puzzle driven by the interacting player's movement input. Each frame it
 * nudges normalized frequency and amplitude values, maps them into the configured ranges, and
 * writes them with a noise offset into a material property block for the current-wave mesh. The
 * knobs then report their errors. The larger error drives both loop-sound parameters, and once
 * both knobs accept their input the puzzle completes. The server picks the target values when the
 * component wakes, and a sync flag plus an optional timer gate when the server reports it has data
 * to send.
 */
using System;
using System.Linq;
using FMODUnity;
using Mirror;
using UnityEngine;
using DorteFen.Core;
using DorteFen.Core.Interactions;
using DorteFen.Core.Misc;
using DorteFen.Core.Network;
using DorteFen.Extensions;

namespace DorteFen.Antarctic.Interatables.Puzzles.Frequency
{
    public partial class FrequencyPuzzle : ContinuousInteractionBasic, ISyncableDataReceiver
    {
        public FloatRange frequencyRange;
        public FloatRange amplitudeRange;
        public float inputSpeedFrequency;
        public float inputSpeedAmplitude;
        public float maxNoiseOffsetChange;
        public float errorMargin;
        public float syncInterval;

        public FrequencyPuzzleKnob knobFrequency;
        public FrequencyPuzzleKnob knobAmplitude;

        public MeshRenderer validWaveRenderer;
        public MeshRenderer currentWaveRenderer;
        public string rendererFrequencyParameter;
        public string rendererAmplitudeParameter;
        public string rendererNoiseOffsetParameter;

        public float knobSoundValueStepNormalized;

        public StudioEventEmitter knobSound;

        public string loopFrequencyParameterName;
        public string loopAmplitudeParameterName;

        public StudioEventEmitter loopSound;
        public StudioEventEmitter completedSound;

        public bool IsCompleted { get; private set; }

        public UnityEventPlayer interactionCompleted;

        /// <summary>
        /// Current and target values are kept normalized to 0..1 and only mapped into the ranges
        /// for rendering.
        /// </summary>
        float currentValueFrequency;
        float currentValueAmplitude;
        float validValueFrequency;
        float validValueAmplitude;

        float noiseOffsetValue;

        float interpolationValueFrequency;
        float interpolationValueAmplitude;

        bool needsToSyncValues;
        Timer syncTimer;

        float lastKnobSoundFrequency;
        float lastKnobSoundAmplitude;

        int rendererFrequencyParameterID;
        int rendererAmplitudeParameterID;
        int rendererNoiseOffsetParameterID;

        MaterialPropertyBlock propertyBlock;

        FMOD.Studio.PARAMETER_ID loopAmplitudeParameterID;
        FMOD.Studio.PARAMETER_ID loopFrequencyParameterID;

        /// <summary>
        /// Searches up the hierarchy on every access rather than caching the result.
        /// </summary>
        NetworkBehaviour ISyncableDataReceiver.OwnerNetworkBehaviour => GetComponentInParent<NetworkBehaviour>();

        protected override void Awake()
        {
            base.Awake();

            // Shader property IDs are resolved once here so the per-frame SetFloat calls avoid
            // string lookups.
            rendererFrequencyParameterID = Shader.PropertyToID(rendererFrequencyParameter);
            rendererAmplitudeParameterID = Shader.PropertyToID(rendererAmplitudeParameter);
            rendererNoiseOffsetParameterID = Shader.PropertyToID(rendererNoiseOffsetParameter);

            propertyBlock = new MaterialPropertyBlock();

            // FMOD parameter IDs are read by name from the loop event's description once, so
            // Update can set them by ID each frame.
            FMOD.Studio.EventDescription loopDescription = RuntimeManager.GetEventDescription(loopSound.EventReference);
            loopDescription.getParameterDescriptionByName(loopFrequencyParameterName, out FMOD.Studio.PARAMETER_DESCRIPTION frequencyDescription);
            loopFrequencyParameterID = frequencyDescription.id;
            loopDescription.getParameterDescriptionByName(loopAmplitudeParameterName, out FMOD.Studio.PARAMETER_DESCRIPTION amplitudeDescription);
            loopAmplitudeParameterID = amplitudeDescription.id;

            if (NetworkServer.active) GeneratePuzzle();
        }

        void Update()
        {
            // Puzzle logic runs only while someone is interacting or on the server.
            if (base.interactingPlayer == null && !NetworkServer.active) return;
            if (IsCompleted)
            {
                // After completion the same block, holding the last current-wave values, is
                // applied to both renderers, so the valid wave shows what the player ended on.
                currentWaveRenderer.SetPropertyBlock(propertyBlock);
                validWaveRenderer.SetPropertyBlock(propertyBlock);
                return;
            }

            HandleInteractingPlayerInput();

            HandleValueInterpolation();

            noiseOffsetValue = CalculateNoiseValueOffset(errorMargin);

            UpdateCurrentValueMesh();

            UpdateKnobs(errorMargin * maxNoiseOffsetChange, errorMargin);

            // Both loop parameters receive the same value, the worse of the two knob errors.
            float largestError = Mathf.Max(knobFrequency.ErrorAbsolute, knobAmplitude.ErrorAbsolute);

            loopSound.SetParameter(loopFrequencyParameterID, largestError);
            loopSound.SetParameter(loopAmplitudeParameterID, largestError);

            if (!IsCompleted && IsInputValid())
            {
                OnCompleted();
            }

            OnInteractionFinishOwner();
        }

        void HandleInteractingPlayerInput()
        {
            // The interacting player's movement input turns the knobs (its horizontal axis the
            // frequency, its vertical axis the amplitude); with no one interacting, nothing does.
            float inputFrequency = base.interactingPlayer != null ? base.interactingPlayer.PlayerController.inputData.horizontal : 0f;
            // For example, with inputSpeedFrequency 0.5, a 0.02 s frame and full input, the value
            // rises 0.01 per frame. Sweeping the whole 0..1 range therefore takes 2 seconds, and
            // the clamp stops it at either end.
            currentValueFrequency = Mathf.Clamp01(currentValueFrequency + Time.deltaTime * inputSpeedFrequency * inputFrequency);

            float inputAmplitude = base.interactingPlayer != null ? base.interactingPlayer.PlayerController.inputData.vertical : 0f;
            currentValueAmplitude = Mathf.Clamp01(currentValueAmplitude + Time.deltaTime * inputSpeedAmplitude * inputAmplitude);
        }

        void HandleValueInterpolation()
        {
            // Lerp clamps its t, and the value is already in 0..1; with a range of 2..10 and a
            // value of 0.25 this gives 4.
            interpolationValueFrequency = Mathf.Lerp(frequencyRange.min, frequencyRange.max, currentValueFrequency);
            interpolationValueAmplitude = Mathf.Lerp(amplitudeRange.min, amplitudeRange.max, currentValueAmplitude);
        }

        void GeneratePuzzle()
        {
            // Targets share the current values' normalized space. Only the server runs this, from
            // Awake.
            validValueFrequency = UnityEngine.Random.value;
            validValueAmplitude = UnityEngine.Random.value;
        }

        bool IsInputValid()
        {
            return knobFrequency.IsInputValid && knobAmplitude.IsInputValid;
        }

        void UpdateCurrentValueMesh()
        {
            // The block is reused every frame, so these three values overwrite the previous
            // frame's.
            propertyBlock.SetFloat(rendererFrequencyParameterID, interpolationValueFrequency);
            propertyBlock.SetFloat(rendererAmplitudeParameterID, interpolationValueAmplitude);
            propertyBlock.SetFloat(rendererNoiseOffsetParameterID, noiseOffsetValue);

            currentWaveRenderer.SetPropertyBlock(propertyBlock);
        }

        void SendCurrentValues()
        {
            // A sync is requested only while a player is interacting.
            if (base.interactingPlayer != null) needsToSyncValues = true;
        }

        public bool ServerPorcessSyncData(ArraySegment<byte> data)
        {
            if (!needsToSyncValues) return false;
            // The null-conditional yields null when no timer exists, and ?? turns that into false,
            // so a missing timer never blocks. Only an existing, unfinished timer delays the sync.
            if (!syncTimer?.IsCompleted ?? false) return false;

            // The timer and flag are cleared together, so each request produces one true result.
            syncTimer = null;
            needsToSyncValues = false;

            return true;
        }

        public void ReceiveSyncData(double remoteTime, ArraySegment<byte> data)
        {
        }

        void OnCompleted()
        {
            // The flag is set first, so the next Update skips the puzzle logic and
            // GetCustomStopInteractionInput can end the interaction.
            IsCompleted = true;

            interactionCompleted.Invoke(base.interactingPlayer);

            loopSound.Stop();
            completedSound.Play();
        }

        public override bool GetCustomStopInteractionInput()
        {
            // Ends the interaction automatically once the puzzle is solved while a player is still
            // using it.
            return base.interactingPlayer != null && IsCompleted;
        }
    }
}
