using System;
using FMODUnity;
using UnityEngine;
using UnityEngine.SceneManagement;
using DorteFen.Core;

namespace DorteFen.Antarctic.Audio
{
    /// <summary>
    /// Resets a fixed set of global FMOD parameters to zero each time the active scene changes.
    /// </summary>
    public class FmodGlobalParametersResetHandler : MonoBehaviour
    {
        static public ValueTuple<string, float>[] parametersToReset;

        static FmodGlobalParametersResetHandler subscribedInstance;

        void Start()
        {
            // Only one instance at a time subscribes; later instances return here while it lives
            // and add no duplicate listener.
            if (subscribedInstance != null) return;
            subscribedInstance = this;

            parametersToReset = new ValueTuple<string, float>[]
            {
                ( "BodyReactionHealth", 0.0f ),
                ( "BodyReactionInjured", 0.0f ),
                ( "BodyReactionStart", 0.0f )
            };

            UnityEngine.SceneManagement.SceneManager.activeSceneChanged += ActiveSceneChangedListener;
        }

        void OnDestroy()
        {
            UnityEngine.SceneManagement.SceneManager.activeSceneChanged -= ActiveSceneChangedListener;
            if (ReferenceEquals(subscribedInstance, this)) subscribedInstance = null;
        }

        void ActiveSceneChangedListener(Scene previousScene, Scene newScene)
        {
            // Skips the reset while the game's boot objects (Global) are not up.
            if (Global.Instance == null) return;
            foreach (var param in parametersToReset)
            {
                RuntimeManager.StudioSystem.setParameterByName(param.Item1, param.Item2);
            }
        }
    }
}
