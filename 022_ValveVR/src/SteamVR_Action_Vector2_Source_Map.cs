/*
 * Wraps a native IL2CPP class as a managed type. The static constructor resolves the class and its
 * parameterless constructor once, and the managed constructor allocates a native object and runs
 * that native constructor on it.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
namespace Valve.VR {
    public class SteamVR_Action_Vector2_Source_Map : SteamVR_Action_In_Source_Map<SteamVR_Action_Vector2_Source> {
        
        /// <summary>
        /// Handle to the native parameterless constructor, set by the static constructor before any
        /// instance can be created.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        static SteamVR_Action_Vector2_Source_Map()
        {
            Il2CppClassPointerStore<SteamVR_Action_Vector2_Source_Map>.NativeClassPtr = IL2CPP.GetIl2CppClass("SteamVR.dll", "Valve.VR", "SteamVR_Action_Vector2_Source_Map");
            // Runs the native class's static initialiser so its statics are ready before the
            // constructor is looked up or invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamVR_Action_Vector2_Source_Map>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_Action_Vector2_Source_Map>.NativeClassPtr, 100664302);
        }
        
        // Constructors
        public SteamVR_Action_Vector2_Source_Map(System.IntPtr pointer) : base (pointer) 
        {
        }
        
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1126066, XrefRangeEnd = 1126069, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SteamVR_Action_Vector2_Source_Map() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SteamVR_Action_Vector2_Source_Map>.NativeClassPtr))
        {
            System.IntPtr __ptr_exception;
            // The native constructor takes no arguments, so a null argument array is passed.
            System.IntPtr* __args = null;
            System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)__args, out __ptr_exception);
            // Rethrows as a managed exception any exception the native constructor reported.
            Il2CppException.RaiseExceptionIfNecessary(__ptr_exception);
        }
        
    }
}
