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
        /// Only a pointer constructor exists, so instances come from the native side and are never
        /// created here.
        /// </summary>
        public BoxBounds(IntPtr pointer) : base(pointer) { }
    }
}
