/*
 * Wraps VisionCheckSettings as a Behavior Designer shared variable, so several tree tasks can
 * refer to one set of vision check settings.
 */
using BehaviorDesigner.Runtime;

using System;

namespace DorteFen.Core.AI.Variables {
    [Serializable]
    public class SharedAIVisionCheckSettings : SharedVariable<VisionCheckSettings> {
        public SharedAIVisionCheckSettings() { }

        public SharedAIVisionCheckSettings(IntPtr pointer) : base(pointer) { }
    }
}
