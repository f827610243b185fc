/*
 * Plays one of several configured random animations on this object's transform, chosen by index.
 * PlayAnimation stops any running animation, then starts a coroutine that makes the rigidbody
 * kinematic and moves the object to a random layer. The coroutine picks random targets and a
 * random duration from the chosen settings and interpolates local position and rotation each
 * frame. When it finishes, it restores physics and the layer. The interactions counter rises on
 * each start and falls on each completion or interruption.
 */
using DG.Tweening;
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using Unity.Mathematics;
using DorteFen.Extensions;

namespace DorteFen.Antarctic.Animations
{
    public class RandomTween : MonoBehaviour
    {
        [Serializable]
        public class RotationSettings
        {
            /// <summary>
            /// Reports whether any axis moves; move defaults to false on all three axes.
            /// </summary>
            public bool _EditorShowMovement()
            {
                return move.x || move.y || move.z;
            }

            public bool rotate = true;
            public Vector3 finalEulerMin = Vector3.zero;
            public Vector3 finalEulerMax = Vector3.up;
            public bool3 move = false;
            public Vector3 finalPositionMin = Vector3.zero;
            public Vector3 finalPositionMax = Vector3.up;
            public float durationMin = 3f;
            public float durationMax = 6f;
            public Ease ease = Ease.InOutQuad;
        }

        public RotationSettings[] settings = Array.Empty<RotationSettings>();

        public virtual UInt128 InGameID { get; set; }

        public int interactions = 0;

        public Rigidbody m_Rigidbody;

        public Coroutine coroutine = null;

        public int defaultLayer = 0;

        public void Awake()
        {
            this.m_Rigidbody = base.GetComponent<Rigidbody>();
            this.defaultLayer = base.gameObject.layer;
        }

        /// <summary>
        /// An out-of-range index does nothing. Otherwise any running animation is replaced, and the
        /// replaced one is counted as completed so the interactions counter stays balanced.
        /// </summary>
        public void PlayAnimation(int index)
        {
            if (!settings.InBounds(index))
            {
                return;
            }

            // stop previously running coroutine
            if (this.coroutine != null)
            {
                StopCoroutine(this.coroutine);
                this.OnAnimationCompleted();
            }

            this.coroutine = StartCoroutine(this.AnimationCoroutine(index));
        }

        private IEnumerator AnimationCoroutine(int index)
        {
            RotationSettings config = settings[index];

            this.OnBeforeAnimationStarted();
            
            this.m_Rigidbody.isKinematic = true;

            // Random.Range with int arguments excludes the maximum, so the layer is one of 16 to
            // 31.
            base.gameObject.layer = UnityEngine.Random.Range(16, 32);
            
            // Position targets are offsets added to the current local position, and only on
            // enabled axes. For example, with x at 2 and a range of 0 to 1, the target x lies
            // between 2 and 3.
            float targetPositionX = base.transform.localPosition.x + ((config.move.x) ? UnityEngine.Random.Range(config.finalPositionMin.x, config.finalPositionMax.x) : 0);
            float targetPositionY = base.transform.localPosition.y + ((config.move.y) ? UnityEngine.Random.Range(config.finalPositionMin.y, config.finalPositionMax.y) : 0);
            float targetPositionZ = base.transform.localPosition.z + ((config.move.z) ? UnityEngine.Random.Range(config.finalPositionMin.z, config.finalPositionMax.z) : 0);

            // Unlike position, the rotation target is absolute Euler angles, not an offset from
            // the start rotation.
            Quaternion targetRotation = Quaternion.Euler(UnityEngine.Random.Range(config.finalEulerMin.x, config.finalEulerMax.x), UnityEngine.Random.Range(config.finalEulerMin.y, config.finalEulerMax.y), UnityEngine.Random.Range(config.finalEulerMin.z, config.finalEulerMax.z));

            float duration = UnityEngine.Random.Range(config.durationMin, config.durationMax);
            
            float timer = 0f;

            Vector3 startPosition = base.transform.localPosition;
            Quaternion startRotation = base.transform.localRotation;
            
            // If duration is zero or less, the loop never runs and nothing moves. On the last
            // frame timer can pass duration, but both Lerp calls clamp t to 1. For duration 4 and
            // timer 4.02, the object lands exactly on the target.
            while (timer < duration)
            {
                timer += Time.deltaTime;

                // position
                if (config.move.x)
                {
                    // Each axis rereads the current position, so axes that are not enabled keep
                    // whatever value they already have.
                    Vector3 pos = base.transform.localPosition;
                    pos.x = Mathf.Lerp(startPosition.x, targetPositionX, timer / duration);
                    base.transform.localPosition = pos;
                }

                if (config.move.y)
                {
                    Vector3 pos = base.transform.localPosition;
                    pos.y = Mathf.Lerp(startPosition.y, targetPositionY, timer / duration);
                    base.transform.localPosition = pos;
                }

                if (config.move.z)
                {
                    Vector3 pos = base.transform.localPosition;
                    pos.z = Mathf.Lerp(startPosition.z, targetPositionZ, timer / duration);
                    base.transform.localPosition = pos;
                }

                // rotation
                if (config.rotate)
                {
                    base.transform.localRotation = Quaternion.Lerp(startRotation, targetRotation, timer / duration);
                }
                
                yield return null;
            }

            this.m_Rigidbody.isKinematic = false;

            // revert layer
            base.gameObject.layer = this.defaultLayer;
            // The handle is cleared so a later PlayAnimation call does not try to stop a coroutine
            // that has already finished.
            this.coroutine = null;
            
            this.OnAnimationCompleted();
        }
        
        /// <summary>
        /// Pairs with OnAnimationCompleted; every start increments the count and every finish or
        /// interruption decrements it.
        /// </summary>
        public void OnBeforeAnimationStarted()
        {
            ++this.interactions;

            if (this.interactions > 1)
            {
                return;
            }
        }

        public void OnAnimationCompleted()
        {
            --this.interactions;

            if (this.interactions > 0)
            {
                return;
            }
        }
    }
}
