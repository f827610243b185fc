/*
 * Wraps a Behavior Designer shared variable whose value type is the EMapZoneTypeFlag enum, so
 * tasks in a behavior tree can refer to one flag value. Only construction is wrapped: a new native
 * instance is allocated and its constructor run, or an existing one is wrapped by pointer. The
 * static constructor resolves the class and its method handles before either path is used.
 */
using DorteFen.Antarctic.Map;
using BehaviorDesigner.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using UnityEngine;

namespace DorteFen.Antarctic.AI.Variables {
    [Serializable]
    public class SharedEMapZoneTypeFlag : SharedVariable<EMapZoneTypeFlag> {
        /// <summary>
        /// Allocation and the native constructor happen in that order, and a native exception is
        /// rethrown before the wrapper is handed back.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 829213, XrefRangeEnd = 829216, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe SharedEMapZoneTypeFlag() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SharedEMapZoneTypeFlag>.NativeClassPtr)) {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(SharedEMapZoneTypeFlag.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public SharedEMapZoneTypeFlag(IntPtr pointer) : base(pointer) { }

        static SharedEMapZoneTypeFlag() {
            // Both method handles depend on this class pointer, so it is set and initialized
            // first.
            Il2CppClassPointerStore<SharedEMapZoneTypeFlag>.NativeClassPtr = IL2CPP.GetIl2CppClass("Antarctic.dll", "DorteFen.Antarctic.AI.Variables", "SharedEMapZoneTypeFlag");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SharedEMapZoneTypeFlag>.NativeClassPtr);
            SharedEMapZoneTypeFlag.NativeMethodInfoPtr_op_Implicit_Public_Static_SharedEMapZoneTypeFlag_EMapZoneTypeFlag_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SharedEMapZoneTypeFlag>.NativeClassPtr, 100667868);
            SharedEMapZoneTypeFlag.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SharedEMapZoneTypeFlag>.NativeClassPtr, 100667869);
        }

        private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_SharedEMapZoneTypeFlag_EMapZoneTypeFlag_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
