/*
 * Exposes a player rig's parts (IK, animator, camera targets, look pivots, headbobs, hand items)
 * as read-only properties filled from serialized prefab data.
 */
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using UnityEngine;
using DorteFen.Core.Players.Animation;

namespace DorteFen.Core.Players
{
    public class PlayerPrefab : PlayerPrefabBase
    {
        public PlayerPrefab() { }

        /// <summary>
        /// Wraps an existing native IL2CPP object at the given pointer, as Il2CppInterop expects
        /// for such types.
        /// </summary>
        public PlayerPrefab(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// The field target puts the attribute on the generated backing field, since Unity
        /// serializes fields, not properties.
        /// </summary>
        [field: SerializeField]
        public IKHandler IKHandler { get; private set; }

        [field: SerializeField]
        public PlayerLookPositionTransform LookPositionTransform { get; private set; }

        /// <summary>
        /// Vector3 is a struct, so this uses a struct array; the class-typed arrays below use
        /// Il2CppReferenceArray.
        /// </summary>
        [field: SerializeField]
        public Il2CppStructArray<Vector3> CameraOffsets { get; private set; }

        [field: SerializeField]
        public Animator Animator { get; private set; }

        [field: SerializeField]
        public Transform CameraFollowTarget { get; private set; }

        [field: SerializeField]
        public SpectateTarget SpectateTarget { get; private set; }

        [field: SerializeField]
        public Il2CppReferenceArray<AnimationHandler.LookDirectionPivot> LookDirectionPivots { get; private set; }

        [field: SerializeField]
        public Il2CppReferenceArray<AnimationHandler.HeadbobInfo> Headbobs { get; private set; }

        [field: SerializeField]
        public Transform HandItemsParent { get; private set; }

        [field: SerializeField]
        public DorteFen.Core.Misc.VelocityEstimator VelocityEstimator { get; private set; }
    }
}
