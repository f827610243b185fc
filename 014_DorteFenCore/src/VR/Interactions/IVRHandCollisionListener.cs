/*
 * Managed wrapper that only carries a native object pointer; its static constructor ties this type
 * to the native class found in Core.dll so the interop layer can map such objects to it.
 */
using System;
using Il2CppInterop.Runtime;

namespace DorteFen.Core.VR.Interactions
{
    /// <summary>
    /// Interface for listening to hand collisions
    /// </summary>
    public class IVRHandCollisionListener : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        static IVRHandCollisionListener()
        {
            Il2CppClassPointerStore<IVRHandCollisionListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("Core.dll", "DorteFen.Core.VR.Interactions", "IVRHandCollisionListener");
        }

        public IVRHandCollisionListener(IntPtr pointer) : base(pointer)
        {
        }
    }
}
