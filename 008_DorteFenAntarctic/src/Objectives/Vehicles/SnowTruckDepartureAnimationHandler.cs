/*
 * Plays a vehicle's departure once the second seat's landing threshold is low enough, starting the
 * tracks animation and a per-frame coroutine together. The coroutine starts the animation clip
 * after a delay and copies the animated grandchild's local pose onto the "Angled" transform each
 * frame. After a second delay it starts the outside sound, plus the inside sound for a seated
 * local player. It stops the tracks when the clip time runs out.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppSystem;
using Il2CppSystem.Linq;
using Mirror;
using UnityEngine;
using UnityEngine.AI;
using StudioEventEmitter = FMODUnity.StudioEventEmitter;
using Object = Il2CppSystem.Object;

namespace DorteFen.Antarctic.Objectives.Vehicles;

public class SnowTruckDepartureAnimationHandler : MonoBehaviour
{
    public ObjectiveVehicle objectiveVehicle;

    public float animationStartDelay;

    public float soundStartDelay;

    public Animation animationSourceObject;

    public SnowTruckTracksAnimationHandler tracksAnimationHandler;

    public StudioEventEmitter insideSound;

    public StudioEventEmitter outsideSound;

    public void PlayAnimation()
    {
        if (objectiveVehicle.seats == null) return;
        // Only seat index 1 is checked; a threshold above 0.25 cancels the whole departure.
        if (objectiveVehicle.seats[1].landingThreshold > 0.25) return;
        StartCoroutine(AnimationCoroutine());
        tracksAnimationHandler.Play();
    }

    public IEnumerator AnimationCoroutine()
    {
        var localPlayerInside = false;
        // The local player's seat is checked once, when the coroutine starts; boarding or leaving
        // later does not change which sounds play.
        foreach (var spot in objectiveVehicle.seats)
        {
            if (spot.player != null && spot.player.isLocalPlayer)
            {
                localPlayerInside = true;
                break;
            }
        }

        var timer = 0.0f;
        var length = animationSourceObject.clip.length;
        var animationPlayed = false;

        var soundPlayed = false;

        var source = animationSourceObject.transform.Find("Angled");
        var moveTransform = source.GetChild(0).GetChild(0);
        var positionOffset = moveTransform.localPosition;
        var rotationOffset = moveTransform.localRotation;

        // The timer counts from coroutine start, delays included: with a 3 s clip and a 0.5 s
        // start delay, the loop ends 2.5 s after playback began.
        while (timer < length)
        {
            timer += Time.deltaTime;
            if (!animationPlayed && timer > animationStartDelay)
            {
                animationSourceObject.Play();
                animationPlayed = true;
            }

            if (!animationSourceObject.isPlaying)
            {
                yield return null;
                continue;
            }

            // Offset cancels out, so source simply takes the child's local position; the rotation
            // below likewise reduces to the child's local rotation.
            var animationProgress = moveTransform.localPosition - positionOffset;
            source.localPosition = animationProgress + positionOffset;

            var animationProgressRotation = moveTransform.localRotation *
                                            Quaternion.Inverse(rotationOffset);
            source.localRotation = animationProgressRotation * rotationOffset;

            // This is reached only while the clip plays, so sound never starts before the
            // animation.
            if (!soundPlayed && timer > soundStartDelay)
            {
                outsideSound.Play();
                if (localPlayerInside)
                {
                    insideSound.Play();
                }

                soundPlayed = true;
            }

            yield return null;
        }

        // The tracks stop only after the loop ends.
        tracksAnimationHandler.Stop();
    }
}
