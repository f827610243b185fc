/*
 * Static vector and component helpers: the distance tests compare squared lengths so no square
 * root is taken, and horizontal distance drops the y axis.
 */
using UnityEngine;

namespace DorteFen.Core.Utilities
{
    /// <summary>
    /// Distance and vector helpers the AI utilities use.
    /// </summary>
    public static class AKUtils
    {
        public static float Square(float value) => value * value;

        /// <summary>Distance on the ground plane, ignoring height.</summary>
        public static float GetHorizontalDistance(Vector3 a, Vector3 b) => Vector2.Distance(new Vector2(a.x, a.z), new Vector2(b.x, b.z));

        /// <summary>
        /// The boundary counts as inside: a=(3,4,0) with b at the origin and distance 5 gives 25
        /// &lt;= 25, so the result is true.
        /// </summary>
        public static bool IsWithinDistance(Vector3 a, Vector3 b, float distance) => (a - b).sqrMagnitude <= Square(distance);

        /// <summary>
        /// This is IsWithinDistance as an extension; distance is passed unsquared and squared
        /// inside.
        /// </summary>
        public static bool WithinDistanceSquared(this Vector3 a, Vector3 b, float distance) => IsWithinDistance(a, b, distance);

        public static bool Approximately(this Vector3 a, Vector3 b) =>
            Mathf.Approximately(a.x, b.x) && Mathf.Approximately(a.y, b.y) && Mathf.Approximately(a.z, b.z);

        public static Vector3 SetY(this Vector3 vector, float y) => new Vector3(vector.x, y, vector.z);

        public static bool TryGetComponentInParent<T>(this GameObject gameObject, out T component)
        {
            component = gameObject.GetComponentInParent<T>();
            return component != null;
        }
    }
}
