/*
 * Wraps TargetObjects as a shared variable, so tree tasks can pass one bundle of target
 * references.
 */
using BehaviorDesigner.Runtime;

using System;

namespace DorteFen.Core.AI.Variables {
    [Serializable]
    public class SharedTargetObjects : SharedVariable<TargetObjects> {
        public SharedTargetObjects() { }

        public SharedTargetObjects(IntPtr pointer) : base(pointer) { }
    }
}
