/*
 * Groups references for a door lock chain: Animation components with clip names, FMOD emitters, a
 * chain physics prefab and a transform structure; it defines no behaviour.
 */
using System;
using FMODUnity;
using UnityEngine;

namespace DorteFen.Antarctic.Interatables;

public class DoorLockChainAnimationsHandler : MonoBehaviour
{
    public Transform PlayerPosition { get; private set; } = null!;
    public AnimationConfig[] animationConfigs = null!;
    public StudioEventEmitter[] interactionSounds = null!;
    public ChainPhysicsHandler chainPhysicsHandlerPrefab = null!;
    public ChainTransformStructure chainTransformStructure = null!;
    
    /// <summary>
    /// Serializable lets Unity store each config in the inspector array.
    /// </summary>
    [Serializable]
    public class AnimationConfig
    {
        public Animation animation = null!;
        public string[] animationNames = null!;
    }
}
