/*
 * A serializable ToggleValue of BoxCollider, with an empty and a pointer-passing constructor.
 */
using System;
using UnityEngine;

namespace DorteFen.Core
{
    [Serializable]
    public class ToggleBoxCollider : ToggleValue<BoxCollider>
    {
        public ToggleBoxCollider()
        {
        }

        public ToggleBoxCollider(IntPtr pointer) : base(pointer)
        {
        }
    }
}
