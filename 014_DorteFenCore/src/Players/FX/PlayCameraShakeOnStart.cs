/*
 * Plays the assigned shake config through the shaker once, when the object starts.
 */
using CameraShake;
using UnityEngine;

namespace DorteFen.Core.Players.FX;

public class PlayCameraShakeOnStart : MonoBehaviour
{
    public CameraShaker cameraShaker;
    public CameraShakeConfig shakeConfig;

    void Start()
    {
        // The coroutine runs on this component, so disabling it stops the shake.
        StartCoroutine(cameraShaker.PlayShakeConfig(shakeConfig, 1f));
    }
}
