/*
 * Wraps a native stalker-monster animation handler so managed code can read and write its map-zone
 * flag field and call its three native methods. The static constructor resolves the native class,
 * runs its class initializer, then stores the field and method handles that every other member
 * reads, so it must finish before any of them is used. Field access adds the field's runtime
 * offset to the object's native address and reads or writes the enum in place. Method calls pack
 * any argument into a pointer array, invoke through the runtime, rethrow a native exception and
 * unbox value results.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using UnityEngine;
using DorteFen.Core.Players;
using DorteFen.Core.Players.Animation;
using DorteFen.Antarctic.Map;

namespace DorteFen.Antarctic.AI {
    public class MonsterAnimationHandlerStalker : MonsterAnimationHandlerAntarctic
    {
        /// <summary>
        /// The flag lives inside the native object, not in this wrapper. For example, with a field
        /// offset of 0x20 both the getter and the setter touch object address + 0x20, so a change
        /// is seen by native code at once.
        /// </summary>
        public unsafe EMapZoneTypeFlag tunnelsKillAnimationMapZones
        {
            get
            {
                nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonsterAnimationHandlerStalker.NativeFieldInfoPtr_tunnelsKillAnimationMapZones);
                return *(EMapZoneTypeFlag*)address;
            }
            // No write barrier is used here because the field holds an enum value, not a reference
            // the garbage collector has to track.
            set
            {
                nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonsterAnimationHandlerStalker.NativeFieldInfoPtr_tunnelsKillAnimationMapZones);
                *(EMapZoneTypeFlag*)address = value;
            }
        }

        static MonsterAnimationHandlerStalker()
        {
            // The class pointer has to be set and initialized before the lookups below, since each
            // of them takes it as its first argument.
            Il2CppClassPointerStore<MonsterAnimationHandlerStalker>.NativeClassPtr = IL2CPP.GetIl2CppClass("Antarctic.dll", "DorteFen.Antarctic.AI", "MonsterAnimationHandlerStalker");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MonsterAnimationHandlerStalker>.NativeClassPtr);
            MonsterAnimationHandlerStalker.NativeFieldInfoPtr_tunnelsKillAnimationMapZones = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterAnimationHandlerStalker>.NativeClassPtr, "tunnelsKillAnimationMapZones");
            MonsterAnimationHandlerStalker.NativeMethodInfoPtr_GetKillAnimationType_Public_Virtual_EKillAnimationType_Player_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterAnimationHandlerStalker>.NativeClassPtr, 100667865);
            MonsterAnimationHandlerStalker.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterAnimationHandlerStalker>.NativeClassPtr, 100667866);
            MonsterAnimationHandlerStalker.NativeMethodInfoPtr_MirrorProcessed_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterAnimationHandlerStalker>.NativeClassPtr, 100667867);
        }

        /// <summary>
        /// Wraps an existing native object by its pointer without running the native constructor.
        /// </summary>
        public MonsterAnimationHandlerStalker(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The method is resolved against the runtime type of the native object, so a native
        /// override in a subclass is the one called. The player goes in as its native pointer in a
        /// one-slot argument array.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 829174, XrefRangeEnd = 829204, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override EKillAnimationType GetKillAnimationType(Player player)
        {
            // Converting this with the NotNull check first makes a wrapper with no native object
            // fail before the argument array is built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(player);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MonsterAnimationHandlerStalker.NativeMethodInfoPtr_GetKillAnimationType_Public_Virtual_EKillAnimationType_Player_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The enum comes back boxed and is read straight out of the unboxed data.
            return *(EKillAnimationType*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Allocates a fresh native object through the pointer constructor, then runs the native
        /// parameterless constructor on it. A native exception surfaces as a managed one.
        /// </summary>
        [CallerCount(1), CachedScanResults(RefRangeStart = 828035, RefRangeEnd = 828036, XrefRangeStart = 828035, XrefRangeEnd = 828036, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe MonsterAnimationHandlerStalker() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MonsterAnimationHandlerStalker>.NativeClassPtr))
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(MonsterAnimationHandlerStalker.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Invoked with its stored handle directly, with no virtual lookup and no arguments.
        /// </summary>
        [CallerCount(15203), CachedScanResults(RefRangeStart = 2967, RefRangeEnd = 18170, XrefRangeStart = 2967, XrefRangeEnd = 18170, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void MirrorProcessed()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(MonsterAnimationHandlerStalker.NativeMethodInfoPtr_MirrorProcessed_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// This handle and the three below are written once by the static constructor and read by
        /// every member.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_tunnelsKillAnimationMapZones;

        private static readonly IntPtr NativeMethodInfoPtr_GetKillAnimationType_Public_Virtual_EKillAnimationType_Player_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MirrorProcessed_Private_Void_0;
    }
}
