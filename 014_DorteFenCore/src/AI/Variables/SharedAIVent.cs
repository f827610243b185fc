/*
 * Lets a behavior tree share one AIVent value, with an EVentPathType kept on the variable itself
 * rather than on the vent.
 */
using BehaviorDesigner.Runtime;

using System;

using DorteFen.Core.AI.Vents;

namespace DorteFen.Core.AI.Variables {
    [Serializable]
    public class SharedAIVent : SharedVariable<AIVent> {
        public SharedAIVent() { }

        public SharedAIVent(IntPtr pointer) : base(pointer) { }

        public EVentPathType pathType {
            get;
            set;
        }
    }
}
