/*
 * Animates a vehicle's tracks and wheels while playing. Play and Stop set a shared flag and swap
 * which GameObjects are active, and Update advances every tracks set only while that flag is set.
 * Within a set, one running offset slides all links around the spline and aims them along its
 * tangent, while the wheels turn by the same speed and frame time.
 */
using System;
using Unity.Mathematics;
using UnityEngine;
using UnityEngine.Splines;

namespace DorteFen.Antarctic.Objectives.Vehicles
{
    public partial class SnowTruckTracksAnimationHandler : MonoBehaviour
    {
        [Serializable]
        public class TracksSet
        {
            public Transform parent = null!;

            public TrackData[] tracks = null!;
            public Transform[] wheels = null!;

            /// <summary>
            /// Accumulated spline-parameter shift for the whole set; each link adds its own
            /// splinePosition to it, so links keep their spacing as they move.
            /// </summary>
            public float totalOffset;

            public Vector3 lastPosition;
        }

        [Serializable]
        public class TrackData
        {
            public Transform transform = null!;
            public float splinePosition;
        }

        public SplineContainer splineContainer = null!;
        public TracksSet[] tracksSets = null!;
        public bool3 positionUpdateAxis;
        public Quaternion rotationOffset;
        public float speed;
        public Vector3 wheelRotationEuler;
        public GameObject[] objectsToActivateOnPlay = null!;
        public GameObject[] objectsToDeactivateOnPlay = null!;

        public void Play()
        {
            active = true;
            UpdateActiveObjects(active);
        }
        
        public void Stop()
        {
            active = false;
            UpdateActiveObjects(active);
        }
        
        void Update()
        {
            if (!active)
                return;

            foreach (var tracksSet in tracksSets)
            {
                MoveObjectsAlongPath(tracksSet, speed);
                RotateWheels(tracksSet, speed);
            }
        }

        private bool active;

        private void UpdateActiveObjects(bool playing)
        {
            foreach (var obj in objectsToActivateOnPlay)
                obj.SetActive(playing);
            foreach (var obj in objectsToDeactivateOnPlay)
                obj.SetActive(!playing);
        }

        /// <summary>
        /// Moves each link on along the spline (positions wrap from the end back to the start) and
        /// turns it with the spline's direction.
        /// </summary>
        private void MoveObjectsAlongPath(TracksSet tracksSet, float moveSpeed)
        {
            // Speed is in spline-parameter units per second, so 0.5 moves every link half the
            // spline each second whatever its length.
            tracksSet.totalOffset += moveSpeed * Time.deltaTime;
            foreach (var track in tracksSet.tracks)
            {
                // Wraps into [0, 1): splinePosition 0.9 with totalOffset 0.25 gives t = 0.15, near
                // the spline start.
                var t = Mathf.Repeat(track.splinePosition + tracksSet.totalOffset, 1f);
                Vector3 position = splineContainer.EvaluatePosition(t);
                var current = track.transform.position;
                // Axes left false in positionUpdateAxis keep the link's current world coordinate.
                track.transform.position = new Vector3(
                    positionUpdateAxis.x ? position.x : current.x,
                    positionUpdateAxis.y ? position.y : current.y,
                    positionUpdateAxis.z ? position.z : current.z);
                track.transform.rotation = Quaternion.LookRotation(splineContainer.EvaluateTangent(t)) * rotationOffset;
            }
        }

        private void RotateWheels(TracksSet tracksSet, float moveSpeed)
        {
            foreach (var wheel in tracksSet.wheels)
                wheel.localRotation *= Quaternion.Euler(wheelRotationEuler * (moveSpeed * Time.deltaTime));
        }
    }
}
