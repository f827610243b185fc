/*
 * Starts every FMOD Studio event emitter assigned in the inspector once, when Start runs; nothing
 * here stops them or reacts to later changes.
 */
using System;
using UnityEngine;
using JetBrains.Annotations;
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
    public class PlayerChildObjectAudioOcclusion : MonoBehaviour
    {
        [UsedImplicitly] [SerializeField] public StudioEventEmitter[] eventEmitters;
        
        private void Start()
        {
            // An empty array plays nothing; a null element throws and leaves the emitters after it
            // unplayed.
            foreach (var eventEmitter in eventEmitters)
            {
                eventEmitter.Play();
            }
        }
    }
}
