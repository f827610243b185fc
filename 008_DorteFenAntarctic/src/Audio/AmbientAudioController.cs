/*
 * Drives a global mood parameter and a one-hot ambient layer selection on a set of FMOD Studio
 * emitters. Awake resolves parameter IDs, Start begins playback, and each Update eases the mood
 * value toward the target set by SetAmbientParameter. Update then writes that value and the layer
 * chosen by SetAmbientTypeParameter to every live event instance. Callers only set targets, and
 * all FMOD writes happen in Update.
 */
using FMODUnity;
using FMOD.Studio;
using System;
using System.Collections;
using UnityEngine;

namespace DorteFen.Antarctic.Audio;

public class AmbientAudioController : MonoBehaviour
{
    public static AmbientAudioController Instance { get; private set; }

    public string ambientParameterName = "GlobalMoodAmbience";
    public string ambientTypeParameterName = "GlobalAmbientLayer";
    public StudioEventEmitter[] eventEmitters;
    public float ambientValueSeekPlayerWalk = 0.0f;
    public float ambientValueSeekPlayerRun = 0.0f;
    public float ambientValueSeekPlayerSprint = 2.0f;
    public float maxSeekDuration = 5f;
    /// <summary>
    /// SetAmbientParameter writes this target, and each frame AmbientParameterValue moves toward
    /// it.
    /// </summary>
    public float AmbientParameterTargetValue { get; private set; }

    public float AmbientParameterValue { get; private set; }

    /// <summary>
    /// Added to the smoothed value at write time, so changing it takes effect on the next frame
    /// without easing.
    /// </summary>
    public float AmbientParameterValueOffset { get; set; }

    public EFmodAmbientType AmbientTypeParameterValue { get; private set; }

    private PARAMETER_ID ambientParameterID;
    /// <summary>
    /// Indexed by the enum value cast to int, so the enum's values must run from 0 to count minus
    /// one.
    /// </summary>
    private PARAMETER_ID[] ambientTypeParameterIDs;

    private void Awake()
    {
        Instance = this;

        // The parameter type is based on the emitter. We need to use the emitter instance to retrieve the relevant parameter id
        // When dealing with initial values.
        foreach (StudioEventEmitter eventEmitter in eventEmitters)
        {
            eventEmitter.EventDescription.getParameterDescriptionByName(ambientParameterName, out PARAMETER_DESCRIPTION ambientParameterDescription);
            ambientParameterID = ambientParameterDescription.id;

            Array ambientTypes = Enum.GetValues(typeof(EFmodAmbientType));
            ambientTypeParameterIDs = new PARAMETER_ID[ambientTypes.Length];

            foreach (EFmodAmbientType ambientType in ambientTypes)
            {
                // Each layer parameter name is the base name plus the enum member's name, and the
                // FMOD parameters must follow that pattern.
                eventEmitter.EventDescription.getParameterDescriptionByName(ambientTypeParameterName + ambientType.ToString(), out PARAMETER_DESCRIPTION ambientLayerDescription);
                ambientTypeParameterIDs[(int)ambientType] = ambientLayerDescription.id;
            }
        }
    }

    private IEnumerator Start()
    {
        for (int i = 0; i < eventEmitters.Length; i++)
        {
            // Plays one emitter per frame instead of all of them in the same frame.
            eventEmitters[i].Play();
            yield return null;
        }
    }

    private void Update()
    {
        // The speed is in units per second: moving from 0 toward target 3 with sprint speed 2 over
        // a 0.5 s frame gives 1.
        AmbientParameterValue = Mathf.MoveTowards(AmbientParameterValue, AmbientParameterTargetValue, GetAmbientValueSeekSpeed() * Time.deltaTime);
        ApplyAmbientParameterValue();
    }

    public void SetAmbientParameter(float parameterValue)
    {
        AmbientParameterTargetValue = parameterValue;
    }

    public void SetAmbientTypeParameter(EFmodAmbientType ambientType)
    {
        AmbientTypeParameterValue = ambientType;
    }

    private void ApplyAmbientParameterValue()
    {
        foreach (StudioEventEmitter eventEmitter in eventEmitters)
        {
            // Skips destroyed emitters and instances that are not valid, such as emitters Start
            // has not played yet.
            if (eventEmitter != null && eventEmitter.EventInstance.isValid())
            {
                eventEmitter.EventInstance.setParameterByID(ambientParameterID, AmbientParameterValue + AmbientParameterValueOffset);
                // Weather writes 5 and every other layer writes 1 for the current layer's
                // parameter. The parameters of all other layers are set to 0.
                for (int i = 0; i < ambientTypeParameterIDs.Length; i++)
                {
                    if (i != (int)AmbientTypeParameterValue)
                    {
                        eventEmitter.EventInstance.setParameterByID(ambientTypeParameterIDs[i], 0.0f);
                    }
                }
                eventEmitter.EventInstance.setParameterByID(ambientTypeParameterIDs[(int)AmbientTypeParameterValue], AmbientTypeParameterValue == EFmodAmbientType.ambient_weather ? 5.0f : 1);
            }
        }
    }

    private float GetAmbientValueSeekSpeed()
    {
        // The target is matched exactly against 1, 2 and 3. Any other target, such as 1.5 or 0,
        // uses maxSeekDuration as the speed, which is 5 units per second by default.
        return AmbientParameterTargetValue switch
        {
            1.0f => ambientValueSeekPlayerWalk,
            2.0f => ambientValueSeekPlayerRun,
            3.0f => ambientValueSeekPlayerSprint,
            _ => maxSeekDuration,
        };
    }
}
