/*
 * Wraps a native IL2CPP object so managed code can create it and read or write its array of FMOD
 * StudioEventEmitter references. The static constructor looks up the native class, initializes it,
 * and caches the field and method handles. Every later member depends on those handles, so that
 * constructor must finish before any instance or property is used. An instance either wraps an
 * existing native pointer or allocates a new native object and runs its native constructor.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using UnityEngine;

namespace DorteFen.Antarctic.AI {
    public class AIAnimationEventsHandler : MonoBehaviour {
        private static readonly IntPtr NativeFieldInfoPtr_chaseScreamEventEmitters;
        private static readonly IntPtr NativeMethodInfoPtr_ChaseScream_Private_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static AIAnimationEventsHandler() {
            // The class is found by assembly, namespace and type name. The two method handles
            // below are resolved by metadata token instead.
            Il2CppClassPointerStore<AIAnimationEventsHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Antarctic.dll", "DorteFen.Antarctic.AI", "AIAnimationEventsHandler");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AIAnimationEventsHandler>.NativeClassPtr);
            NativeFieldInfoPtr_chaseScreamEventEmitters = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIAnimationEventsHandler>.NativeClassPtr, "chaseScreamEventEmitters");
            NativeMethodInfoPtr_ChaseScream_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIAnimationEventsHandler>.NativeClassPtr, 100667532);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIAnimationEventsHandler>.NativeClassPtr, 100667533);
        }

        [CallerCount(68)][CachedScanResults(RefRangeStart = 113372, RefRangeEnd = 113440, XrefRangeStart = 113372, XrefRangeEnd = 113440, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe AIAnimationEventsHandler() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AIAnimationEventsHandler>.NativeClassPtr)) {
            IntPtr __exc;
            void** __args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out __exc);
            // Rethrows any exception reported by the native call as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(__exc);
        }
        
        /// <summary>
        /// Wraps an already existing native object without running its constructor again.
        /// </summary>
        public AIAnimationEventsHandler(global::System.IntPtr pointer) : base(pointer) {}
        
        public unsafe Il2CppReferenceArray<global::FMODUnity.StudioEventEmitter> chaseScreamEventEmitters {
            get {
                // The field's address is the object's base pointer plus the offset the runtime
                // reports for the cached field handle.
                var __ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chaseScreamEventEmitters));
                var __temp1 = *(IntPtr*) __ptr;
                Il2CppReferenceArray<global::FMODUnity.StudioEventEmitter> __result3;
                // A zero native pointer becomes null. Any other value is mapped by the object pool
                // to a managed array wrapper.
                if (__temp1 == IntPtr.Zero)
                    __result3 = null;
                else
                    __result3 = Il2CppObjectPool.Get<Il2CppReferenceArray<global::FMODUnity.StudioEventEmitter>>(__temp1);
                return __result3;
            }
            set {
                var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the pointer through the garbage collector's write barrier so the
                // collector sees the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr, (IntPtr) ((byte*) __thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chaseScreamEventEmitters)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
