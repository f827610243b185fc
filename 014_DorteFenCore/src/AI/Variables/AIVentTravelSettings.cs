/*
 * Groups three Behavior Designer shared variables for vent travel: a bool for whether vents may be
 * used, and two floats for movement speed and a cost modifier.
 */
using BehaviorDesigner.Runtime;

using System;

namespace DorteFen.Core.AI.Variables {
    [Serializable]
    public class AIVentTravelSettings : Il2CppSystem.Object {
        public AIVentTravelSettings() { }

        /// <summary>
        /// The pointer constructor passes the given pointer straight to the Il2CppSystem.Object
        /// base.
        /// </summary>
        public AIVentTravelSettings(IntPtr pointer) : base(pointer) { }

        public SharedBool canUseVents {
            get;
            set;
        }

        public SharedFloat movementSpeed {
            get;
            set;
        }

        public SharedFloat costModifier {
            get;
            set;
        }
    }
}
