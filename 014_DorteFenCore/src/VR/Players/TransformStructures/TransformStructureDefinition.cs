/*
 * Base for ordered transform lists: subclasses supply ToArray, GetArray returns its result, and
 * array is a separate public field.
 */
using UnityEngine;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace DorteFen.Core.VR.Players.TransformStructures
{
	public abstract class TransformStructureDefinition : MonoBehaviour
	{
		public Il2CppReferenceArray<Transform> array;
		public Il2CppReferenceArray<Transform> GetArray()
		{
			return ToArray();	
		}

		public abstract Il2CppReferenceArray<Transform> ToArray();
	}

}
