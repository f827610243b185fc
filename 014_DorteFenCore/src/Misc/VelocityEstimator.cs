using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;

namespace DorteFen.Core.Misc
{
    [Serializable]
    public class VelocityEstimator : Il2CppSystem.Object
    {
        public int velocitySamples;

        public float velocityMultiplier;

        public float torqueMultiplier;

        public int fixedFramesPerSample;

        public UnityEngine.Transform targetTransform;

        public Il2CppStructArray<UnityEngine.Vector3> fixedPositionsBuffer;

        public Il2CppStructArray<UnityEngine.Vector3> fixedEulersBuffer;

        public int lastPositionIndex;

        public int updateFrameCounter;
        /// <summary>
        /// Wraps an existing managed object at this native pointer; it allocates nothing new.
        /// </summary>
        public VelocityEstimator(IntPtr pointer) : base(pointer) { }
        /// <summary>
        /// Creates a fresh native instance of this injected type, then runs the injected
        /// constructor body so both sides stay linked.
        /// </summary>
        public VelocityEstimator() : base(ClassInjector.DerivedConstructorPointer<VelocityEstimator>()) =>
            ClassInjector.DerivedConstructorBody(this);
    }
}
