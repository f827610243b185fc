/*
 * Wraps a native object that keeps a dictionary from Player to float and answers two per-player
 * calls: one records a detection and one reads a float value back. Both calls pass the player's
 * native pointer in a one-slot argument array to a native method found when the class loads, so
 * the bookkeeping itself happens natively. The dictionary field is reachable directly. Reads
 * become a pooled managed wrapper or null, and writes go through the GC write barrier, so managed
 * code can inspect or replace the same map that native code uses.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using System.Collections.Generic;
using UnityEngine;
using DorteFen.Core.Players;

namespace DorteFen.Antarctic.AI.Variables {
    public class PlayerDetectionList : Il2CppSystem.Object {
        /// <summary>
        /// The player is passed as its native pointer, and the NotNull check applies only to this,
        /// not to the argument. The method handle is invoked as is, without the virtual lookup used
        /// for overridable methods.
        /// </summary>
        [CallerCount(3), CachedScanResults(RefRangeStart = 829264, RefRangeEnd = 829267, XrefRangeStart = 829256, XrefRangeEnd = 829264, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnPlayerDetected(Player player) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(player);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(PlayerDetectionList.NativeMethodInfoPtr_OnPlayerDetected_Public_Void_Player_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native instance by pointer; no native constructor runs.
        /// </summary>
        public PlayerDetectionList(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// The float comes back boxed and is unboxed and read in place, so a boxed 2.5 yields 2.5f.
        /// A native exception is rethrown before that read.
        /// </summary>
        [CallerCount(1), CachedScanResults(RefRangeStart = 829275, RefRangeEnd = 829276, XrefRangeStart = 829267, XrefRangeEnd = 829275, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe float GetTimeSinceLastPlayerDetection(Player player) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(player);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(PlayerDetectionList.NativeMethodInfoPtr_GetTimeSinceLastPlayerDetection_Public_Single_Player_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Allocates the native object first, then runs its native constructor on it. Any exception
        /// that constructor raises is rethrown here.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 829304, XrefRangeEnd = 829312, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe PlayerDetectionList() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerDetectionList>.NativeClassPtr)) {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(PlayerDetectionList.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Returns a wrapper around the dictionary the native object holds, obtained from the
        /// object pool by its native pointer. A zero pointer yields null.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<Player, float> detectedPlayers {
            get {
                nint a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_detectedPlayers);
                nint ptr = *(nint*)a;
                Il2CppSystem.Collections.Generic.Dictionary<Player, float> @object;
                if (ptr == IntPtr.Zero) {
                    @object = null;
                }
                else {
                    @object = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Player, float>>(ptr);
                }

                return @object;
            }
            set {
                nint a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Assigning through the write barrier keeps the native garbage collector aware of
                // the new dictionary.
                IL2CPP.il2cpp_gc_wbarrier_set_field(a, a + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_detectedPlayers), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        static PlayerDetectionList() {
            // The class must be resolved and initialized before any field or method handle can be
            // looked up on it.
            Il2CppClassPointerStore<PlayerDetectionList>.NativeClassPtr = IL2CPP.GetIl2CppClass("Antarctic.dll", "DorteFen.Antarctic.AI.Variables", "PlayerDetectionList");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerDetectionList>.NativeClassPtr);
            PlayerDetectionList.NativeFieldInfoPtr_detectedPlayers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerDetectionList>.NativeClassPtr, "detectedPlayers");
            PlayerDetectionList.NativeMethodInfoPtr_OnPlayerDetected_Public_Void_Player_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerDetectionList>.NativeClassPtr, 100667872);
            PlayerDetectionList.NativeMethodInfoPtr_GetTimeSinceLastPlayerDetection_Public_Single_Player_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerDetectionList>.NativeClassPtr, 100667873);
            PlayerDetectionList.NativeMethodInfoPtr_TryGetMostRecentDetectedPlayer_Public_Boolean_byref_Player_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerDetectionList>.NativeClassPtr, 100667874);
            PlayerDetectionList.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerDetectionList>.NativeClassPtr, 100667875);
        }

        /// <summary>
        /// This field and the handles below are written only in the static constructor, and every
        /// member reads its handle from them.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_detectedPlayers;

        private static readonly IntPtr NativeMethodInfoPtr_OnPlayerDetected_Public_Void_Player_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetTimeSinceLastPlayerDetection_Public_Single_Player_0;

        private static readonly IntPtr NativeMethodInfoPtr_TryGetMostRecentDetectedPlayer_Public_Boolean_byref_Player_byref_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
