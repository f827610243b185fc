/*
 * Moves and turns a transform each frame toward a target pose taken in a reference transform's
 * local space; Init must run first to choose the reference, size the velocity buffer and seed the
 * offset. RunFrame sends the position through HandlePositionDamping, which averages and clamps
 * recent velocities in ProcessVelocity. When enabled, a SmoothDamp stage then replaces that
 * result. Rotation is either snapped or lerped.
 */
using Mirror;
using System.Linq;
using UnityEngine;

namespace DorteFen.Core.Systems.Transforms
{
    public class SmoothDampTransform : TransformModifier
    {
        public Transform releativeTo;

        public ToggleFloat invertedDamping;

        public float damping;

        public bool smoothRotation;

        public float rotationSpeed;

        /// <summary>
        /// Number of ring-buffer slots; must be at least 1, since ProcessVelocity indexes the
        /// buffer and takes the index modulo its length.
        /// </summary>
        public int velocitySmoothing;

        public ToggleFloatRange clampVelocityX;
        public ToggleFloatRange clampVelocityY;
        public ToggleFloatRange clampVelocityZ;

        public Vector3 TargetLocalPosition { get; set; }
        public Quaternion TargetLocalRotation { get; set; }

        internal Vector3 lastPosition;
        internal Vector3 lastReleativePosition;
        internal Quaternion lastRotation;
        internal Vector3[] velocityArray;
        internal int velocityIndex;

        internal Vector3 invertedOffset;
        /// <summary>
        /// Carries SmoothDamp's velocity between frames, read and updated by ref.
        /// </summary>
        internal Vector3 invertedDampingVelocity;

        public override void Init()
        {
            if (releativeTo == null)
                releativeTo = transform.parent;

            lastReleativePosition = lastPosition;
            lastRotation = transform.rotation;

            velocityArray = new Vector3[velocitySmoothing];
            for (int i = 0; i < velocityArray.Length; i++)
                velocityArray[i] = Vector3.zero;

            // Seeds the SmoothDamp stage at the current local position rather than the origin.
            invertedOffset = transform.localPosition;
        }

        public override void RunFrame()
        {
            lastPosition = transform.localPosition;

            lastReleativePosition = releativeTo.InverseTransformPoint(transform.position);
            Vector3 output = lastReleativePosition;
            TargetLocalPosition = releativeTo.InverseTransformPoint(transform.position);
            TargetLocalRotation = Quaternion.Inverse(releativeTo.rotation) * transform.rotation;

            HandlePositionDamping(lastReleativePosition, TargetLocalPosition, out output);

            if (invertedDamping.enabled)
            {
                Vector3 outputInverted = HandleInvertedDamping(output, TargetLocalPosition);
                transform.localPosition = outputInverted;
            }
            else
            {
                // The result is in releativeTo's space but is written as localPosition; the two
                // spaces match when releativeTo is the parent, the default set in Init.
                transform.localPosition = output;
            }

            lastRotation = releativeTo.rotation * TargetLocalRotation;

            if (smoothRotation)
            {
                // Lerp clamps its factor to 0..1, so once rotationSpeed times deltaTime reaches 1
                // the rotation lands on the target that frame.
                transform.rotation = Quaternion.Lerp(transform.rotation, lastRotation, Time.deltaTime * rotationSpeed);
            }
            else
            {
                transform.rotation = lastRotation;
            }
        }

        protected virtual Vector3 HandlePositionDamping(Vector3 from, Vector3 to, out Vector3 output)
        {
            // Damping must be nonzero; a larger damping gives a smaller velocity for the same gap.
            Vector3 velocity = (to - from) / damping / Time.deltaTime;

            ProcessVelocity(out output, velocity);

            return output;
        }

        protected virtual void ProcessVelocity(out Vector3 target, Vector3 velocity)
        {
            velocityArray[velocityIndex] = velocity;

            Vector3 velocityAverage = Vector3.zero;
            for (int i = 0; i < velocityArray.Length; i++)
                velocityAverage += velocityArray[i];
            // Every slot is averaged, including still-zero ones, so with 4 slots a first velocity
            // of (2,0,0) averages to (0.5,0,0).
            velocityAverage /= velocityArray.Length;

            if (clampVelocityX.enabled)
                velocityAverage.x = Mathf.Clamp(velocityAverage.x, clampVelocityX.value.min, clampVelocityX.value.max);

            if (clampVelocityY.enabled)
                velocityAverage.y = Mathf.Clamp(velocityAverage.y, clampVelocityY.value.min, clampVelocityY.value.max);

            if (clampVelocityZ.enabled)
                velocityAverage.z = Mathf.Clamp(velocityAverage.z, clampVelocityZ.value.min, clampVelocityZ.value.max);

            // Integrates the averaged velocity over one frame from the current local position.
            target = transform.localPosition + velocityAverage * Time.deltaTime;

            // Advances after writing, so with 3 slots the index cycles 0, 1, 2, 0, overwriting the
            // oldest entry.
            velocityIndex = (velocityIndex + 1) % velocityArray.Length;
        }

        protected virtual Vector3 HandleInvertedDamping(Vector3 from, Vector3 to)
        {
            // Smooths from the stored offset toward the target, using invertedDamping.value as the
            // smoothing time in seconds.
            Vector3 smoothedOffset = Vector3.SmoothDamp(invertedOffset, to, ref invertedDampingVelocity, invertedDamping.value);

            invertedOffset = smoothedOffset;

            return invertedOffset;
        }
    }
}
