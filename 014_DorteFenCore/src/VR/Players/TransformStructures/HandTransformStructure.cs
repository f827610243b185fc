/*
 * Holds one hand's bone transforms as fields and flattens them in a fixed order through the
 * ToArray override.
 */
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace DorteFen.Core.VR.Players.TransformStructures
{
	public class HandTransformStructure : TransformStructureDefinition
	{
		public override Il2CppReferenceArray<Transform> ToArray()
		{
			// Order is root, wrist, three thumb joints, then index, middle, ring and pinky as meta
			// plus three joints each, giving 21 entries; unassigned fields stay as null entries.
			return new Transform[]
			{
				this.root,
				this.wrist,
				this.thumb0,
				this.thumb1,
				this.thumb2,
				this.indexMeta,
				this.index0,
				this.index1,
				this.index2,
				this.middleMeta,
				this.middle0,
				this.middle1,
				this.middle2,
				this.ringMeta,
				this.ring0,
				this.ring1,
				this.ring2,
				this.pinkyMeta,
				this.pinky0,
				this.pinky1,
				this.pinky2
			};
		}

		public Transform root;

		public Transform wrist;

		/// <summary>
		/// Unlike the other four fingers, the thumb has no meta entry.
		/// </summary>
		public Transform thumb0;

		public Transform thumb1;

		public Transform thumb2;

		public Transform indexMeta;

		public Transform index0;

		public Transform index1;

		public Transform index2;

		public Transform middleMeta;

		public Transform middle0;

		public Transform middle1;

		public Transform middle2;

		public Transform ringMeta;

		public Transform ring0;

		public Transform ring1;

		public Transform ring2;

		public Transform pinkyMeta;

		public Transform pinky0;

		public Transform pinky1;

		public Transform pinky2;
	}
}
