using UnityEngine;

namespace DorteFen.Extensions
{
    public static class ColorExtensions
    {
        /// <summary>
        /// The colour with another alpha.
        /// </summary>
        public static Color With(this Color color, float a) => new Color(color.r, color.g, color.b, a);
    }
}
