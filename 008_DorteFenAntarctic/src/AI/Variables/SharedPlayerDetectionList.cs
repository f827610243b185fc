/*
 * Wraps a Behavior Designer shared variable that holds a PlayerDetectionList, which lets a task
 * such as AddPlayerToPlayerDetectionList reach one list through a field. It offers construction
 * and an implicit conversion from a list. Both are forwarded to native methods whose handles the
 * static constructor looks up after resolving and initializing the class.
 */
using BehaviorDesigner.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using UnityEngine;

namespace DorteFen.Antarctic.AI.Variables {
    [Serializable]
    public class SharedPlayerDetectionList : SharedVariable<PlayerDetectionList> {
        /// <summary>
        /// Allocates a new native shared variable and runs its constructor. The pointer constructor
        /// instead wraps one that already exists.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 829216, XrefRangeEnd = 829233, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe SharedPlayerDetectionList() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SharedPlayerDetectionList>.NativeClassPtr)) {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(SharedPlayerDetectionList.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The native operator is static, so the instance pointer passed to the runtime is zero and
        /// the list's native pointer is the only argument.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 829233, XrefRangeEnd = 829256, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static implicit operator SharedPlayerDetectionList(PlayerDetectionList value) {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(SharedPlayerDetectionList.NativeMethodInfoPtr_op_Implicit_Public_Static_SharedPlayerDetectionList_PlayerDetectionList_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero result maps to null; any other pointer is wrapped through the object pool.
            return result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SharedPlayerDetectionList>(result);
        }

        public SharedPlayerDetectionList(IntPtr pointer) : base(pointer) { }

        static SharedPlayerDetectionList() {
            // Resolution and class initialization come before the two method lookups that take
            // this pointer.
            Il2CppClassPointerStore<SharedPlayerDetectionList>.NativeClassPtr = IL2CPP.GetIl2CppClass("Antarctic.dll", "DorteFen.Antarctic.AI.Variables", "SharedPlayerDetectionList");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SharedPlayerDetectionList>.NativeClassPtr);
            SharedPlayerDetectionList.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SharedPlayerDetectionList>.NativeClassPtr, 100667870);
            SharedPlayerDetectionList.NativeMethodInfoPtr_op_Implicit_Public_Static_SharedPlayerDetectionList_PlayerDetectionList_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SharedPlayerDetectionList>.NativeClassPtr, 100667871);
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_SharedPlayerDetectionList_PlayerDetectionList_0;
    }
}
