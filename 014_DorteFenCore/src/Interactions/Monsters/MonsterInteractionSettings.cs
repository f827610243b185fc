/*
 * Holds the data for one monster interaction as a serializable record with no behaviour: a
 * reference transform, direction, angle and distance, animation triggers and start position, a
 * lock flag, extra gateway and obstacle values, an event, and the monster types it covers.
 */
using System;
using UnityEngine;
using UnityEngine.Events;

namespace DorteFen.Core.Interactions.Monsters
{
    [Serializable]
    public class MonsterInteractionSettings : Il2CppSystem.Object
    {
        [Serializable]
        public class AdditionalSettingsContainer
        {
            /// <summary>
            /// Every setter here is private, so these values can be assigned only from inside this
            /// container.
            /// </summary>
            public float DestroyGatewayLockDelay { get; private set; }

            public float DestroyGatewayLockForce { get; private set; }

            public bool OpenMonsterInteractableObstacle { get; private set; }
        }

        /// <summary>
        /// ID is the only property with a public setter; SetID and the later properties can be set
        /// only within this class.
        /// </summary>
        public byte ID { get; set; }

        public byte SetID { get; private set; }

        public Transform transform;
        public Vector3 direction;
        public float maxAngle;
        public float StartInteractionDistance;

        public float AnimationDuration;

        public string InteractableAnimTrigger { get; private set; }

        public string MonsterAnimTrigger { get; private set; }

        public Transform MonsterAnimStartPosition { get; private set; }

        public bool IsLocked { get; private set; }

        public AdditionalSettingsContainer AdditionalSettings { get; private set; }

        public UnityEventMonster interacted;

        /// <summary>
        /// The monsters these settings are for.
        /// </summary>
        public DorteFen.Core.AI.EMonsterType monsters;
    }
}
