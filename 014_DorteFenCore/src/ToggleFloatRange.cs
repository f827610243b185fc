/*
 * A serializable ToggleValue of FloatRange, with an empty and a pointer-passing constructor.
 */
using System;

namespace DorteFen.Core
{
    [Serializable]
    public class ToggleFloatRange : ToggleValue<FloatRange>
    {
        public ToggleFloatRange()
        {
        }

        public ToggleFloatRange(IntPtr pointer) : base(pointer)
        {
        }
    }
}
