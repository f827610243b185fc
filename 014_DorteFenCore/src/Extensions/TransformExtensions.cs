using System.Collections.Generic;
using UnityEngine;

namespace DorteFen.Core
{
    public static class TransformExtensions
    {
        /// <summary>
        /// Adds the transform's parents to the list, nearest first.
        /// </summary>
        public static void GetParents(this Transform transform, List<Transform> parents)
        {
            for (var parent = transform.parent; parent != null; parent = parent.parent)
                parents.Add(parent);
        }
    }
}
