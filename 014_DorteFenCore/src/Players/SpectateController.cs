/*
 * Binds this managed MonoBehaviour wrapper to the native SpectateController class and forwards
 * ChangeModeState to the native method. The static constructor resolves the class and method
 * pointers once, before any call. Each call packs its argument, invokes the method on this
 * object's native counterpart and rethrows any native exception.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace DorteFen.Core.Players
{
    /// <summary>
    /// Wrapper for the native spectating component of a player that watches other players.
    /// </summary>
    public class SpectateController : MonoBehaviour
    {
        /// <summary>
        /// Set by the static constructor; every ChangeModeState call invokes the native method
        /// through it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ChangeModeState_Public_Void_Boolean_0;

        static SpectateController()
        {
            Il2CppClassPointerStore<SpectateController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Core.dll", "DorteFen.Core.Players", "SpectateController");
            // Initialises the native class's static state before its method is looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpectateController>.NativeClassPtr);
            NativeMethodInfoPtr_ChangeModeState_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpectateController>.NativeClassPtr, false, "ChangeModeState", "System.Void", "System.Boolean");
        }

        /// <summary>
        /// Switches the spectate mode on or off.
        /// </summary>
        public unsafe void ChangeModeState(bool active)
        {
            IntPtr* args = stackalloc IntPtr[1];
            // The native call gets a pointer to the stack copy of the argument, which stays valid
            // only while the call runs.
            args[0] = (IntPtr)(&active);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ChangeModeState_Public_Void_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
            // A non-zero exc becomes a managed exception here.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object given by its pointer.
        /// </summary>
        public SpectateController(IntPtr pointer) : base(pointer)
        {
        }
    }
}
