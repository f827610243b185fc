/*
 * Wraps a native IL2CPP vibration-action type for managed code: a static constructor looks up the
 * native class and one method pointer, and instances wrap an existing native object pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace Valve.VR
{
    public class ISteamVR_Action_Vibration : Il2CppObjectBase
    {
        /// <summary>
        /// Holds the native method info for the five-argument Execute method, resolved once when
        /// the type is initialized.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Abstract_Virtual_New_Void_Single_Single_Single_Single_SteamVR_Input_Sources_0;
        static ISteamVR_Action_Vibration()
        {
            Il2CppClassPointerStore<ISteamVR_Action_Vibration>.NativeClassPtr = IL2CPP.GetIl2CppClass("SteamVR.dll", "Valve.VR", "ISteamVR_Action_Vibration");
            // Depends on the class pointer set just above, so these two lines must stay in this
            // order.
            ISteamVR_Action_Vibration.NativeMethodInfoPtr_Execute_Public_Abstract_Virtual_New_Void_Single_Single_Single_Single_SteamVR_Input_Sources_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISteamVR_Action_Vibration>.NativeClassPtr, 100664473);
        }
        /// <summary>
        /// Wraps a native object that already exists rather than creating one.
        /// </summary>
        public ISteamVR_Action_Vibration(IntPtr pointer) : base(pointer)
        {
        }
    }
}
