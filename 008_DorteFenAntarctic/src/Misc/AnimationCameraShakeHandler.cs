/*
 * Plays timed camera shakes on a player's camera: each configured entry starts its own coroutine,
 * which waits for its delay and then runs its shake on the player's shake controller, so every
 * delay counts from the same Play call.
 */
using System;
using System.Collections;
using DG.Tweening;
using UnityEngine;
using DorteFen.Core.Interactions;
using DorteFen.Core.Players;
using DorteFen.Core.Players.FX;

namespace DorteFen.Antarctic.Misc
{
    public class AnimationCameraShakeHandler : MonoBehaviour
    {
        // Il2cpp serialize
        [Serializable]
        public class Config
        {
            public float delay;
            public CameraShakeConfig config;
        }

        public Config[] configs;

        public void Play(IInteractionSender interactionSender)
        {
            // Any sender that is not a Player is ignored.
            if (interactionSender is Player p)
            {
                Play(p);
                return;
            }
        }

        public void Play(Player player)
        {
            // Get unity controller object
            var cameraShakeController = player.CameraController.GetComponent<CameraShakeController>();

            foreach (var config in configs)
            {
                StartCoroutine(PlayConfigCoroutine(config, cameraShakeController));
            }
        }

        // ReSharper disable Unity.PerformanceAnalysis
        IEnumerator PlayConfigCoroutine(Config config, CameraShakeController cameraShakeController)
        {
            // Delays do not add up: entries with delays 0.5 and 1 fire 0.5 and 1 seconds after
            // Play.
            yield return new WaitForSeconds(config.delay);

            config.config.Execute(cameraShakeController);
        }
    }
}
