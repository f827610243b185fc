/*
 * Float min/max pairs: FloatRange wraps them in an Il2Cpp object, while FloatRange01 is a plain
 * class.
 */
using System;

namespace DorteFen.Core
{
    [Serializable]
    public class FloatRange : Il2CppSystem.Object
    {
        public float min;
        public float max;

        public FloatRange() { }

        public FloatRange(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Stores both bounds as given, without checking min against max.
        /// </summary>
        public FloatRange(float min, float max)
        {
            this.min = min;
            this.max = max;
        }
    }

    [Serializable]
    public class FloatRange01
    {
        public float min;
        public float max;
    }
}
