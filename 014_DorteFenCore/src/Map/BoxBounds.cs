using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;

namespace DorteFen.Core.Map
{
    public class BoxBounds : Il2CppSystem.Object
    {
        public UnityEngine.Collider collider;

        public UnityEngine.Bounds localBounds;

        public UnityEngine.Bounds worldSpaceBounds;
        /// <summary>
        /// Wraps an instance from the native side.
        /// </summary>
        public BoxBounds(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// An oriented box of the given centre, full size and rotation (Euler angles), as a room
        /// builds from its bounds colliders.
        /// </summary>
        public BoxBounds(UnityEngine.Vector3 center, UnityEngine.Vector3 size, UnityEngine.Vector3 eulerAngles)
        {
            Center = center;
            Extents = size * 0.5f;
            Rotation = UnityEngine.Quaternion.Euler(eulerAngles);
        }

        public UnityEngine.Vector3 Center { get; }

        /// <summary>Half the box's size on each of its own axes.</summary>
        public UnityEngine.Vector3 Extents { get; }

        public UnityEngine.Quaternion Rotation { get; }
    }
}
