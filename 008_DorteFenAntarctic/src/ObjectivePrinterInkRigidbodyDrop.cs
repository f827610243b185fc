/*
 * Spawns a copy of the drop object at this object's pose after a delay, then for a few seconds
 * gives it the velocity that the estimator measures for this object in FixedUpdate, so the copy
 * leaves moving with it.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using DorteFen.Antarctic.Inventory;
using DorteFen.Core.Misc;

public class ObjectivePrinterInkRigidbodyDrop : MonoBehaviour
{
    public void Start()
	{
		this.StartCoroutine(this.DropCoroutine());
	}

    public IEnumerator DropCoroutine()
	{
        VelocityEstimator velocityEstimator = this.velocityEstimator;
		yield return new WaitForSeconds(this.dropdelay);
		float timer = 0f;
        GameObject copy = UnityEngine.Object.Instantiate(this.dropObject, base.transform.position, base.transform.rotation);
		Rigidbody rigidbody = copy.GetComponent<Rigidbody>();
		ItemCollisionSounds collisionSounds = copy.GetComponent<ItemCollisionSounds>();
		for (;;)
		{
			// Velocity is set only while the copy is off the collision-sound layers, still awake
			// or kinematic; a copy resting on those layers keeps its own physics.
			if (rigidbody != null && (!collisionSounds.collidingLayers.Contains(rigidbody.gameObject.layer) || !rigidbody.IsSleeping() || rigidbody.isKinematic))
			{
				rigidbody.velocity = velocityEstimator.GetVelocityEstimate();
			}
			// The fixed step is added once per frame, so the limit of five counts frames times
			// fixedDeltaTime, not elapsed seconds.
			timer += Time.fixedDeltaTime;
			if (timer > 5f)
			{
				break;
			}
			yield return null;
		}
		yield break;
	}

    /// <summary>
    /// The printer's velocity estimator (serialized, as the game's components hold theirs),
    /// sampling the printer each fixed step.
    /// </summary>
    public VelocityEstimator velocityEstimator;

    public void FixedUpdate()
    {
        if (this.velocityEstimator == null)
            return;
        // With no target set, the estimator samples this object itself.
        if (this.velocityEstimator.targetTransform == null)
            this.velocityEstimator.targetTransform = base.transform;
        this.velocityEstimator.Update();
    }

    public float dropdelay;

    public GameObject dropObject;
}
