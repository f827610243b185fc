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

        private int samplesTaken;

        /// <summary>
        /// Called once a fixed step: every fixedFramesPerSample steps, the target's position and
        /// rotation go into a ring of the last velocitySamples samples.
        /// </summary>
        public void Update()
        {
            if (fixedPositionsBuffer == null || fixedPositionsBuffer.Length != velocitySamples)
            {
                fixedPositionsBuffer = new UnityEngine.Vector3[velocitySamples];
                fixedEulersBuffer = new UnityEngine.Vector3[velocitySamples];
                samplesTaken = 0;
            }
            if (velocitySamples == 0 || ++updateFrameCounter < fixedFramesPerSample)
                return;
            updateFrameCounter = 0;
            lastPositionIndex = (lastPositionIndex + 1) % velocitySamples;
            fixedPositionsBuffer[lastPositionIndex] = targetTransform.position;
            fixedEulersBuffer[lastPositionIndex] = targetTransform.eulerAngles;
            samplesTaken++;
        }

        /// <summary>
        /// The target's velocity over the samples held: the way from the oldest to the newest
        /// sample over the time between them, times velocityMultiplier; zero before two samples.
        /// </summary>
        public UnityEngine.Vector3 GetVelocityEstimate()
        {
            int count = Math.Min(samplesTaken, velocitySamples);
            if (count < 2)
                return UnityEngine.Vector3.zero;
            int oldest = (lastPositionIndex - count + 1 + velocitySamples) % velocitySamples;
            float seconds = (count - 1) * Math.Max(fixedFramesPerSample, 1) * UnityEngine.Time.fixedDeltaTime;
            return (fixedPositionsBuffer[lastPositionIndex] - fixedPositionsBuffer[oldest]) / seconds * velocityMultiplier;
        }
    }
}
