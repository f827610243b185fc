using System;
using Il2CppInterop.Runtime;

namespace DorteFen.Core.VR.Interactions
{
    /// <summary>
    /// Provides the icon state shown for VR interactions.
    /// </summary>
    public class IVRInteractionIconParent : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        private static readonly IntPtr getCanInteractVRIconStateMethod;

        /// <summary>
        /// Unlike the component types, the native class initializer is not run here.
        /// </summary>
        static IVRInteractionIconParent()
        {
            IntPtr classPtr = IL2CPP.GetIl2CppClass("Core.dll", "DorteFen.Core.VR.Interactions", "IVRInteractionIconParent");
            Il2CppClassPointerStore<IVRInteractionIconParent>.NativeClassPtr = classPtr;
            getCanInteractVRIconStateMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664152);
        }

        public IVRInteractionIconParent(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Returns the icon state for whether the object can be interacted with.
        /// </summary>
        public virtual EInteractionIconState GetCanInteractVRIconState()
        {
            // Dispatched virtually, so the icon state comes from the implementing class of the
            // wrapped object.
            return Il2CppMembers.InvokeVirtual<EInteractionIconState>(getCanInteractVRIconStateMethod, this);
        }
    }
}
