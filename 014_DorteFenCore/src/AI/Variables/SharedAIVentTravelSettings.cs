/*
 * Wraps AIVentTravelSettings as a Behavior Designer shared variable, so tasks in one tree can read
 * and write the same settings object.
 */
using BehaviorDesigner.Runtime;

using System;

namespace DorteFen.Core.AI.Variables {
    [Serializable]
    public class SharedAIVentTravelSettings : SharedVariable<AIVentTravelSettings> {
        public SharedAIVentTravelSettings() { }

        public SharedAIVentTravelSettings(IntPtr pointer) : base(pointer) { }
    }
}
