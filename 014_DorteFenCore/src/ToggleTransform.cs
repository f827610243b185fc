/*
 * A serializable ToggleValue of Transform, with an empty and a pointer-passing constructor.
 */
using System;
using UnityEngine;

namespace DorteFen.Core
{
    [Serializable]
    public class ToggleTransform : ToggleValue<Transform>
    {
        public ToggleTransform()
        {
        }

        public ToggleTransform(IntPtr pointer) : base(pointer)
        {
        }
    }
}
