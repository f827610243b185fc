/*
 * When the component starts, it plays the assigned FMOD Studio event emitter, then sets the named
 * parameter on it to 1.0.
 */
using FMODUnity;
using UnityEngine;
using FMOD;

namespace DorteFen.Antarctic.Audio;

public class FmodParameterSetter : MonoBehaviour
{
    public StudioEventEmitter eventEmitter;
    public string parameterName;

    public FMOD.Studio.PARAMETER_ID parameterID;

    public void Start()
    {
        // If eventEmitter is not assigned in the inspector, this call throws.
        eventEmitter.Play();
        eventEmitter.SetParameter(parameterName, 1.0f);
    }
}
