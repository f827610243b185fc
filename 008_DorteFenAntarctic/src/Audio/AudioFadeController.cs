/*
 * Drives one FMOD Studio global parameter between 0 and 1 as a fade around scene changes. Start
 * resolves the parameter's ID by name and subscribes to the scene loader's events, and OnDestroy
 * unsubscribes. When a configured scene starts loading, the parameter fades out over the default
 * time. When that scene finishes loading, it fades in over the scene's own time. Only one fade
 * coroutine runs at a time, and both fades share parameterValue, so a fade-out continues from
 * wherever an interrupted fade-in stopped.
 */
using System;
using FMODUnity;
using UnityEngine;
using FMOD.Studio;
using UnityEngine.Assertions;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace DorteFen.Antarctic.Audio;

public partial class AudioFadeController: MonoBehaviour
{
    public static float DEFAULT_FADE_IN_TIME=>  1.5f;
    public static float DEFAULT_FADE_OUT_TIME=>  1.5f;

    public string parameterName;
    public float fadeMaxDeltaTime;

    public Il2CppReferenceArray<SceneConfig> sceneConfigs;

    public FMOD.Studio.System studioSystem;
    public PARAMETER_ID parameterID;
    public Coroutine fadeCoroutine;
    /// <summary>
    /// Set by the running fade and cleared only when it reaches its target, so StopCoroutine is
    /// called only while fadeCoroutine holds a started fade.
    /// </summary>
    public bool isFadeCoroutineActive;
    /// <summary>
    /// Last value written to the parameter; shared by both coroutines.
    /// </summary>
    public float parameterValue;


    public AudioFadeController(IntPtr pointer) : base(pointer)
    {
    }

    void Start()
    {
        studioSystem = RuntimeManager.StudioSystem;
        // The result code is not checked; every later write uses the ID obtained here.
        studioSystem.getParameterDescriptionByName(parameterName, out PARAMETER_DESCRIPTION parameterDescription);
        parameterID = parameterDescription.id;

        DorteFen.Core.Global.SceneLoader.SceneLoadingStarted += SceneLoadingStartedListener;
        DorteFen.Core.Global.SceneLoader.SceneLoaded += SceneLoadedListener;
    }

    void OnDestroy()
    {
        // When Global.Instance is null, SceneLoader is not touched and no unsubscription happens.
        if (DorteFen.Core.Global.Instance == null) return;
        DorteFen.Core.Global.SceneLoader.SceneLoadingStarted -= SceneLoadingStartedListener;
        DorteFen.Core.Global.SceneLoader.SceneLoaded -= SceneLoadedListener;
    }

    /// <summary>
    /// A load that starts fades out over DEFAULT_FADE_OUT_TIME, a loaded scene fades in; a scene
    /// without a matching config leaves the volume unchanged.
    /// </summary>
    public void SceneLoadingStartedListener(string sceneName)
    {
        if (TryGetSceneConfig(sceneName, out SceneConfig sceneConfig))
        {
            FadeOut(DEFAULT_FADE_OUT_TIME);
        }
    }

    public void SceneLoadedListener(string sceneName)
    {
        if (TryGetSceneConfig(sceneName, out SceneConfig sceneConfig))
        {
            FadeIn(sceneConfig.fadeInTime);
        }
    }

    bool TryGetSceneConfig(string sceneName, out SceneConfig sceneConfig)
    {
        sceneConfig = null;
        // A null sceneConfigs array means no scene matches; with duplicate names the first entry
        // wins.
        for (int i = 0; sceneConfigs != null && i < sceneConfigs.Length; i++)
        {
            if (sceneConfigs[i].sceneName == sceneName)
            {
                sceneConfig = sceneConfigs[i];
                return true;
            }
        }
        return false;
    }

    /// <summary>
    /// Fades the parameter from silence up to 1 over fadeTime; a frame longer than
    /// fadeMaxDeltaTime (a loading hitch) advances the fade by fadeMaxDeltaTime only.
    /// </summary>
    void FadeIn(float fadeTime)
    {
        if (isFadeCoroutineActive)
        {
            StopCoroutine(fadeCoroutine);
        }
        fadeCoroutine = StartCoroutine(FadeInCoroutine(fadeTime));
    }

    System.Collections.IEnumerator FadeInCoroutine(float fadeTime)
    {
        isFadeCoroutineActive = true;
        // A fade-in always restarts from silence, even if a fade-out was interrupted partway.
        parameterValue = 0f;
        while (true)
        {
            studioSystem.setParameterByID(parameterID, parameterValue);
            // The value is written before this check, so the final 1 reaches FMOD on the last
            // pass.
            if (parameterValue >= 1f) break;
            yield return null;
            // Example: with fadeTime 1.5 and 0.016 s frames, each step is about 0.0107, which
            // takes roughly 94 frames. With fadeMaxDeltaTime 0.05, a 0.5 s frame still moves the
            // value only about 0.033.
            parameterValue = Mathf.MoveTowards(parameterValue, 1f, Mathf.Min(Time.unscaledDeltaTime, fadeMaxDeltaTime) / fadeTime);
        }
        isFadeCoroutineActive = false;
    }

    /// <summary>
    /// Fades the parameter from its current value down to silence over fadeTime, a frame's step
    /// bounded by fadeMaxDeltaTime as in FadeIn.
    /// </summary>
    void FadeOut(float fadeTime)
    {
        if (isFadeCoroutineActive)
        {
            StopCoroutine(fadeCoroutine);
        }
        fadeCoroutine = StartCoroutine(FadeOutCoroutine(fadeTime));
    }

    System.Collections.IEnumerator FadeOutCoroutine(float fadeTime)
    {
        isFadeCoroutineActive = true;
        while (true)
        {
            studioSystem.setParameterByID(parameterID, parameterValue);
            // If the value is already 0, it writes 0 once and finishes without yielding.
            if (parameterValue <= 0f) break;
            yield return null;
            parameterValue = Mathf.MoveTowards(parameterValue, 0f, Mathf.Min(Time.unscaledDeltaTime, fadeMaxDeltaTime) / fadeTime);
        }
        isFadeCoroutineActive = false;
    }

    [Serializable]
    public class SceneConfig : Il2CppSystem.Object
    {
        /// <summary>
        /// Compared with == against the name passed by the scene loader events.
        /// </summary>
        public string sceneName;
        public float fadeInTime;
    }
}
