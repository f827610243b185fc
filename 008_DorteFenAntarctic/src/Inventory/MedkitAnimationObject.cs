/*
 * Drives a medkit's vial visuals. SetNumberOfVials shows only the first N vials. VialDropCoroutine
 * spawns a physics clone of vialDropObject at each vial's pose. Each clone gets a scaled estimate
 * of this object's velocity and is destroyed after vialDestroyTime seconds.
 */
using System;
using System.Collections;
using UnityEngine;
using DorteFen.Core.Misc;

namespace DorteFen.Antarctic.Inventory
{
    public class MedkitAnimationObject : MonoBehaviour
    {
	    public GameObject[] vials;
	    public float vialDropDelay = 0.2f;
	    public float vialDestroyTime = 2f;
	    public GameObject vialDropObject;

		private IEnumerator VialDropCoroutine()
		{
			var velocityEstimator = new VelocityEstimator { targetTransform = transform };
			var timer = new Timer();
			for (int i = 0; i < vials.Length; i++)
			{
				// The first vial drops at once; each later one waits vialDropDelay seconds,
				// yielding every frame.
				if (i > 0)
				{
					timer.Start(vialDropDelay);
					while (!timer.IsCompleted)
					{
						yield return null;
					}
					timer.Start(vialDropDelay);
				}

				if (vialDropObject)
				{
					const float dropVelocityMultiplier = 0.4f;

					Vector3 vialDropVelocity = velocityEstimator.GetVelocityEstimate();
					// The estimated motion is rotated from the vial's up axis to the prefab's up
					// axis, then scaled to 40 percent.
					vialDropVelocity = Quaternion.FromToRotation(vials[i].transform.up, vialDropObject.transform.up) * vialDropVelocity;
					vialDropVelocity = vialDropVelocity * dropVelocityMultiplier;
					GameObject vialDropClone =
						UnityEngine.Object.Instantiate(vialDropObject, vials[i].transform.position, vials[i].transform.rotation);
					vialDropClone.GetComponent<Rigidbody>().velocity = vialDropVelocity;
					UnityEngine.Object.Destroy(vialDropClone, vialDestroyTime);
				}
			}
		}

		public void SetNumberOfVials(int numberOfVials)
		{
			foreach (GameObject vial in vials)
			{
				vial.SetActive(true);
			}

			// A count of zero or below hides every vial; a count above vials.Length hides none.
			for (int index = 0; index < vials.Length; index++)
			{
				if (index >= numberOfVials)
				{
					vials[index].SetActive(false);
				}
			}
		}
    }
}
