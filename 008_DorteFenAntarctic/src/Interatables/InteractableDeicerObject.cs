/*
 * Tracks one de-icing target: SetDurability adds durability, and once it passes maxDurability the
 * object marks itself completed, asks its controller to check for overall completion, fades its
 * decal and deactivates. The decal's fadeFactor shrinks as durability nears maxDurability.
 * WriteSyncData and ReceiveSyncData exchange the completion flag and then the durability, in that
 * fixed order. Init must set the controller before completion or received data reach it.
 */
using System;
using TMPro;
using UnityEngine;
using UnityEngine.Rendering.HighDefinition;
using DG.Tweening;
using Mirror;
using static DorteFen.Antarctic.Interatables.InteractableDeicerObjectsController;
using Random = UnityEngine.Random;
using FMODUnity;

namespace DorteFen.Antarctic.Interatables
{
    public class InteractableDeicerObject : MonoBehaviour
    {
        public bool IsDeicingCompleted { get; private set; } = false;
        public bool SyncRequired { get; private set; } = false;

        public BoxCollider interactionBounds;
        public float maxDurability = 50;
        public float alphaPower = 1;

        public float completionThreshold = 0.95f;

        public DecalProjector decalProjector;

        public Material materialDefault;
        public Material materiaGlowing;

        public float durability = 0;
        public InteractableDeicerObjectsController deicerObjectsController;

        public void Start()
        {
            IsDeicingCompleted = false;

            OnDurabilityUpdated();
        }

        public void Init(InteractableDeicerObjectsController deicerObjectsController)
        {
            this.deicerObjectsController = deicerObjectsController;
        }

        public void OnDeicingCompleted()
        {
            // Completion runs only once, so the controller check and the fade are not repeated.
            if(IsDeicingCompleted)
            {
                return;
            }
            IsDeicingCompleted = true;

            SyncRequired = true;

            deicerObjectsController.CheckForCompletion();

            DOTween.To(() => 0f, fadeValue =>
            {
                decalProjector.fadeFactor = fadeValue;
                decalProjector.renderPriority = 0;
            },
            -1,
             DecalProjectorAnimatedFadeDuration);

            // The deactivation delay equals the fade duration, so the object hides when the tween
            // ends.
            DOVirtual.DelayedCall(DecalProjectorAnimatedFadeDuration, () =>
            {
                gameObject.SetActive(false);
            });
        }

        public void OnInteracted()
        {
        }

        public void SetDurability(float time)
        {
            durability += time;

            // The comparison is strict: with maxDurability 50, a durability of exactly 50 does not
            // complete, but 50.1 does.
            if (maxDurability < durability)
            {
                OnDeicingCompleted();
            }
            SyncRequired = true;
        }

        public void OnDurabilityUpdated()
        {
            if (!decalProjector)
            {
                return;
            }

            decalProjector.fadeFactor = 1;

            // With durability 25, maxDurability 50 and alphaPower 1, fadeFactor is 0.5; durability
            // above the maximum clamps it to 0.
            decalProjector.fadeFactor = (1 - Mathf.Clamp01(durability / maxDurability)) * alphaPower;
        }

        public bool ContainsPosition(Vector3 position, float margin)
        {
            // The distance test rejects far positions cheaply; the bounds test then uses the
            // centre's height, so only x and z decide.
            if (Vector3.Distance(interactionBounds.bounds.center, position) < 5.75f)
            {
                if (interactionBounds.bounds.Contains(new Vector3(position.x, interactionBounds.bounds.center.y, position.z)))
                {
                    return true;
                }
            }

            return false;
        }

        public void WriteSyncData(NetworkWriterPooled writer)
        {
            writer.Write(IsDeicingCompleted);

            writer.Write(durability);
        }

        public void ReceiveSyncData(NetworkReaderPooled reader)
        {
            bool isCompletedBefore = IsDeicingCompleted;

            IsDeicingCompleted = reader.Read<bool>();

            durability = reader.Read<float>();

            // Calls the controller only when the received flag differs from the local one.
            if (isCompletedBefore != IsDeicingCompleted)
            {
                deicerObjectsController.CheckForCompletion();
            }

            OnDurabilityUpdated();
        }
    }
}
