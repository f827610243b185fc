/*
 * Each frame copies local position, rotation and scale from every source transform onto the
 * destination transform at the same index of the two definitions' arrays.
 */
using System;
using System.Linq;
using Dissonance;
using Mirror;
using Valve.VR;
using UnityEngine;
using UnityEngine.SpatialTracking;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime;

namespace DorteFen.Core.VR.Players.TransformStructures
{
	public class TransformStructureCopy : MonoBehaviour
	{
		public Transform sourceRoot;
		public TransformStructureDefinition source;

		public Transform destinationRoot;
		public TransformStructureDefinition destination;

		void Start()
		{
			Transform[] allDestinationTransforms = destination.GetArray();
			Transform[] allSourceTransforms = source.GetArray();
			// A length mismatch only logs an error and skips the copy below.
			if (allDestinationTransforms.Length != allSourceTransforms.Length)
			{
				Debug.LogError("TransformStructureCopy Failed because array sizes do not match");
				return;
			}

			for (int i = 0; i < allSourceTransforms.Length; i++)
			{
				allDestinationTransforms[i] = allSourceTransforms[i];
			}
		}

		void LateUpdate()
		{
			// Zip pairs entries by index and stops at the shorter array, leaving extra entries
			// untouched; LateUpdate runs after every Update, so changes made this frame are
			// copied.
			foreach (var (destination, source) in this.destination.array.Zip(this.source.array, ValueTuple.Create))
			{
				destination.localPosition = source.localPosition;
				destination.localRotation = source.localRotation;
				destination.localScale = source.localScale;
			}
		}
	}
}
