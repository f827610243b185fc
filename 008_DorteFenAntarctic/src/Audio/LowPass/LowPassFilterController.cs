/*
 * Drives one FMOD Studio global parameter per ELowPassType member, each named "LowPass_" plus the
 * member name, to the largest value reported by the providers registered for that type. Awake sets
 * the static Instance and looks up each parameter's ID by name. It also creates an empty provider
 * list per type and two float arrays sized to the parameter count. Each Update rebuilds the
 * per-type maxima in a scratch buffer, then sends only the values that changed. Register and
 * Unregister rely on Awake having run, since valueProviders is created there.
 */
using System;
using System.Linq;
using FMOD;
using FMODUnity;
using FMOD.Studio;
using UnityEngine;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections.Generic;

using _Dictionary = Il2CppSystem.Collections.Generic.Dictionary<DorteFen.Antarctic.Audio.LowPass.ELowPassType, Il2CppSystem.Collections.Generic.List<DorteFen.Antarctic.Audio.LowPass.ILowPassValueProvider>>;
using _Array = Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<float>;

namespace DorteFen.Antarctic.Audio.LowPass;



public class LowPassFilterController : MonoBehaviour
{
    public Il2CppStringArray lpGlobalParamaterNames;

    public Il2CppStructArray<PARAMETER_ID> lpGlobalParameterIDs;    

    public _Dictionary valueProviders;

    public _Array lowPassValues;

    public _Array lowPassValuesUpdateBuffer;

    public static LowPassFilterController Instance { get; private set; }

    public LowPassFilterController(IntPtr pointer) : base(pointer)
    {
    }

    private void Awake()
    {
        Instance = this;

        // For enum members A and B this yields LowPass_A and LowPass_B, in Enum.GetNames order.
        lpGlobalParamaterNames = new Il2CppStringArray(Enumerable.Range(0, Enum.GetNames(typeof(ELowPassType)).Length).Select(x => $"LowPass_{Enum.GetNames(typeof(ELowPassType))[x]}").ToArray());

        lpGlobalParameterIDs = new Il2CppStructArray<PARAMETER_ID>(System.Linq.Enumerable.Count(lpGlobalParamaterNames));

        for (int i = 0; i < System.Linq.Enumerable.Count(lpGlobalParamaterNames); i++)
        {
            // Update indexes these IDs by the enum's integer value, so they line up only while
            // each member's value equals its position in GetNames.
            RuntimeManager.StudioSystem.getParameterDescriptionByName(lpGlobalParamaterNames[i], out PARAMETER_DESCRIPTION description);

            lpGlobalParameterIDs[i] = description.id;
        }

        valueProviders = new _Dictionary();
        foreach (var item in Enum.GetValues(typeof(ELowPassType)))
        {
            // Creating a list for every type lets Register and Unregister index the dictionary
            // directly.
            valueProviders[(ELowPassType)item] = new Il2CppSystem.Collections.Generic.List<ILowPassValueProvider>();
        }

        // Both arrays start at zero, so a parameter is first sent only once some provider reports
        // a value above zero.
        lowPassValues = new _Array(System.Linq.Enumerable.Count(lpGlobalParameterIDs));
        lowPassValuesUpdateBuffer = new _Array(System.Linq.Enumerable.Count(lpGlobalParameterIDs));
    }

    private void Update()
    {
        for (int i = 0; i < lowPassValuesUpdateBuffer.Length; i++)
        {
            // Zero is the floor: with no providers, or only negative values, the result stays 0.
            lowPassValuesUpdateBuffer[i] = 0f;
        }

        foreach (var item in valueProviders)
        {
            int index = (int)item.Key;
            // Keys whose integer value falls outside the array are skipped rather than indexed.
            if (index < 0 || index >= lowPassValuesUpdateBuffer.Length)
            {
                continue;
            }

            foreach (var provider in item.Value)
            {
                float providerValue = provider.LowPassValue01;
                // Keeps the maximum, so providers reporting 0.2 and 0.7 leave 0.7.
                if (providerValue > lowPassValuesUpdateBuffer[index])
                {
                    lowPassValuesUpdateBuffer[index] = providerValue;
                }
            }
        }

        for (int i = 0; i < lowPassValuesUpdateBuffer.Length; i++)
        {
            // Only changed values reach FMOD, so steady parameters cost no call per frame.
            if (lowPassValues[i] != lowPassValuesUpdateBuffer[i])
            {
                lowPassValues[i] = lowPassValuesUpdateBuffer[i];
                ApplyParameterValue(i);
            }
        }
    }

    private void OnDestroy()
    {
        // A null Instance tells callers the controller is gone.
        Instance = null;
    }

    private void ApplyParameterValue(int index)
    {
        // Passing false for ignoreseekspeed lets FMOD move toward the value at the parameter's
        // seek speed.
        RuntimeManager.StudioSystem.setParameterByID(
            lpGlobalParameterIDs[index],
            lowPassValues[index],
            false
        );
    }

    public bool RegisterLowPassValueProvider(ELowPassType lowPassType, ILowPassValueProvider provider)
    {
        if (provider == null)
        {
            Debug.Log($"Attempting to register a null value provider for ELowPassType {lowPassType}.");
            return false;
        }

        // Duplicates are rejected per type, so a provider counts once in a type's maximum but may
        // be registered under several types.
        if (valueProviders[lowPassType].Contains(provider))
        {
            Debug.LogError($"[LowPassFilterController] Value provider for LP_{lowPassType}={provider} is already registered. Ignoring...");
            return false;
        }
        else
        {
            valueProviders[lowPassType].Add(provider);
            Debug.Log($"[LowPassFilterController] Registered LowPass Value Provider {lowPassType} = {provider}");
            return true;
        }
    }

    public bool UnregisterLowPassValueProvider(ELowPassType lowPassType, ILowPassValueProvider provider)
    {
        if (provider == null)
        {
            Debug.Log($"Attempting to unregister a null value provider for ELowPassType {lowPassType}");
            return false;
        }

        // Removing a provider that isn't listed logs a warning and returns false.
        if (valueProviders[lowPassType].Contains(provider))
        {
            valueProviders[lowPassType].Remove(provider);
            Debug.Log($"Unregistered LowPass Value Provider {lowPassType} = {provider}");
            return true;
        }
        else
        {
            Debug.LogWarning($"Not Unregistered LowPass Value Provider {lowPassType} = {provider}, because it is not in the list.");
            return false;
        }
    }
}
