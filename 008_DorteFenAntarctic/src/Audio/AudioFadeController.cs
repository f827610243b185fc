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
    /// <summary>
    /// Expression-bodied, so each read returns a fresh constant.
    /// </summary>
    public static float DEFAULT_FADE_IN_TIME=>  1.5f;
    public static float DEFAULT_FADE_OUT_TIME=>  1.5f;

    public string parameterName;
    public float fadeMaxDeltaTime;

    /// <summary>
    /// Il2CppReferenceArray so the config list can be held as an Il2Cpp managed array.
    /// </summary>
    public Il2CppReferenceArray<SceneConfig> sceneConfigs;

    public FMOD.Studio.System studioSystem;
    public PARAMETER_ID parameterID;
    public Coroutine fadeCoroutine;
    public bool isFadeCoroutineActive;
    public float parameterValue;


    void Start()
    {

    }

    /// <summary>
    /// Both listeners fade in, never out; a scene without a matching config leaves the volume
    /// unchanged.
    /// </summary>
    public void SceneLoadingStartedListener(string sceneName)
    {
        if (TryGetSceneConfig(sceneName, out SceneConfig sceneConfig))
        {
            FadeIn(sceneConfig.fadeInTime);
        }
    }

    public void SceneLoadedListener(string sceneName)
    {
        if (TryGetSceneConfig(sceneName, out SceneConfig sceneConfig))
        {
            FadeIn(sceneConfig.fadeInTime);
        }
    }

    [Serializable]
    public class SceneConfig : Il2CppSystem.Object
    {
        public string sceneName;
        public float fadeInTime;
    }
}
