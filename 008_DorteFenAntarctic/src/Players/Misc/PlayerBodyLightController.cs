using System;
using UnityEngine;
using UnityEngine.Assertions;
using DorteFen.Antarctic.Audio;
using Mirror;
using Vector3 = UnityEngine.Vector3;
using Quaternion = UnityEngine.Quaternion;
using Object = UnityEngine.Object;
using UnityEngine.VFX;
using DorteFen.Antarctic.Players;
using FMODUnity;
using FMOD;
using int8 = System.SByte;
using Random = UnityEngine.Random;

namespace DorteFen.Antarctic.Players.Misc
{
    /// <summary>
    /// Eases a body-worn light back to the local rotation it had at Start, and checks its
    /// per-difficulty intensities once; switches it with the player's synced body-light state.
    /// </summary>
    public class PlayerBodyLightController : MonoBehaviour
    {
        [SerializeField] private Light lightSource;
        [SerializeField] private float[] intensityForDifficulty;
        [SerializeField] private MeshRenderer meshRenderer;
        [SerializeField] private Material materialTurnedOn;
        [SerializeField] private Material materialTurnedOff;
        [SerializeField] private StudioEventEmitter switchEventEmitter;

        private Vector3 defaultLightLocalEuler;
        private Vector3 dampingVelocity;
        [SerializeField] private PlayerAntarctic playerAntarctic;

        private void Start()
        {
            // Captured once, so the resting angle is whatever the light's local rotation is at
            // Start; later edits to it are never picked up.
            this.defaultLightLocalEuler = this.lightSource.transform.localEulerAngles;

            foreach (var entry in intensityForDifficulty)
            {
                // Unity assertions are stripped from non-development builds, so a negative entry
                // only fails in the editor or development builds.
                Assert.IsTrue(entry >= 0, $"intensityForDifficulty should be >= 0");
            }

            playerAntarctic.BodyLightStateChanged += BodyLightStateChangedListener;
            BodyLightStateChangedListener(playerAntarctic.IsBodyLightActive);
        }

        private void Update()
        {
            // SmoothDampAngle on each Euler component takes the short way around when an angle
            // wraps, for example 350 to 10 steps 20 instead of going back through 180.
            var currentEuler = this.lightSource.transform.localEulerAngles;
            this.lightSource.transform.localEulerAngles = new Vector3(
                Mathf.SmoothDampAngle(currentEuler.x, this.defaultLightLocalEuler.x, ref dampingVelocity.x, 0.15f),
                Mathf.SmoothDampAngle(currentEuler.y, this.defaultLightLocalEuler.y, ref dampingVelocity.y, 0.15f),
                Mathf.SmoothDampAngle(currentEuler.z, this.defaultLightLocalEuler.z, ref dampingVelocity.z, 0.15f));
        }

        private void OnDestroy()
        {
            if (playerAntarctic != null)
                playerAntarctic.BodyLightStateChanged -= BodyLightStateChangedListener;
        }

        /// <summary>
        /// Follows the player's synced body-light state: the light, the lamp's material and the
        /// switch sound.
        /// </summary>
        private void BodyLightStateChangedListener(bool lightState)
        {
            lightSource.enabled = lightState;
            meshRenderer.material = lightState ? materialTurnedOn : materialTurnedOff;
            switchEventEmitter.Play();
        }
    }
}
