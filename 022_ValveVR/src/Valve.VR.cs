/*
 * Exposes a native IL2CPP class to managed code as a proxy type. The static constructor finds the
 * native class in SteamVR.dll, runs its class initializer and resolves two native method handles
 * by metadata token. The parameterless constructor allocates a native object, wraps it, and then
 * runs the native constructor on it.
 */
using System;
using System.Runtime;
using System.Runtime.CompilerServices;
using Microsoft.Win32.SafeHandles;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Valve.VR
{
    // Valve.VR.SteamVR_Action_Vibration_Source_Map
    public class SteamVR_Action_Vibration_Source_Map : SteamVR_Action_Source_Map<SteamVR_Action_Vibration_Source>
    {
        private static readonly System.IntPtr NativeMethodInfoPtr_IsUpdating_Public_Boolean_SteamVR_Input_Sources_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        static SteamVR_Action_Vibration_Source_Map() {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamVR_Action_Vibration_Source_Map>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("SteamVR.dll", "Valve.VR", "SteamVR_Action_Vibration_Source_Map");
            // The native static initialization has to run before any method lookup or object
            // creation against this class.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamVR_Action_Vibration_Source_Map>.NativeClassPtr);
            // Both token lookups read the class pointer stored above, so that assignment must stay
            // first.
            NativeMethodInfoPtr_IsUpdating_Public_Boolean_SteamVR_Input_Sources_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamVR_Action_Vibration_Source_Map>.NativeClassPtr, 100664454);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamVR_Action_Vibration_Source_Map>.NativeClassPtr, 100664455);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1126658, XrefRangeEnd = 1126661, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe SteamVR_Action_Vibration_Source_Map() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamVR_Action_Vibration_Source_Map>.NativeClassPtr))
        {
            System.IntPtr value;
            // A null argument array is passed because the native constructor takes no parameters.
            System.IntPtr* param_1 = (System.IntPtr*)0;
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_1, out value);
            // The out value holds a native exception object, if any, which is rethrown here as a
            // managed exception.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
        }
        
        /// <summary>
        /// This wraps an existing native object without running its native constructor. The
        /// parameterless constructor calls it with a freshly allocated object.
        /// </summary>
        public SteamVR_Action_Vibration_Source_Map(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
