/*
 * Bundles four ways of naming a target: a player, a transform, a game object and a world position.
 * Each is itself a shared variable, so one object carries them together between tasks.
 */
using BehaviorDesigner.Runtime;

using System;

namespace DorteFen.Core.AI.Variables {
    [Serializable]
    public class TargetObjects : Il2CppSystem.Object {
        public TargetObjects() { }

        public TargetObjects(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Each property holds its own shared variable, so setting one leaves the other three
        /// unchanged.
        /// </summary>
        public SharedPlayer targetPlayer {
            get;
            set;
        }

        public SharedTransform targetTransform {
            get;
            set;
        }

        public SharedGameObject targetGameObject {
            get;
            set;
        }

        public SharedVector3 targetPosition {
            get;
            set;
        }
    }
}
