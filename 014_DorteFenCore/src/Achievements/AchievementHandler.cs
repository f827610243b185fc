/*
 * Exposes a static native achievement handler to managed code. Its static methods are called
 * through the IL2CPP runtime with no instance. Its static fields are read and written by handle: a
 * Steam stats callback, a ready flag and two pending lists. The static constructor has to run
 * first, because it resolves the class, initializes its static storage and looks up each field by
 * name and each method by token. Each call wrapper places its argument, if any, in a one-slot
 * pointer array, invokes the native method and rethrows any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Steamworks;
using UnityEngine;
using Object = Il2CppSystem.Object;

namespace DorteFen.Core.Achievements
{
    public abstract class AchievementHandler : Object
    {
        /// <summary>
        /// Handles for static fields. Their values are copied in and out with the runtime's static
        /// field calls, not found at an offset from an object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_callbackLobbyDataUpdate;
        private static readonly IntPtr NativeFieldInfoPtr_areStatsReady;
        private static readonly IntPtr NativeFieldInfoPtr_pendingAchievementsToUnlock;
        private static readonly IntPtr NativeFieldInfoPtr_pendingStatsToProgress;
        private static readonly IntPtr NativeMethodInfoPtr_Init_Private_Static_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_RequestUserStats_Private_Static_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_UserStatsReceivedCallback_Private_Static_Void_UserStatsReceived_t_0;
        private static readonly IntPtr NativeMethodInfoPtr_UnlockAchievement_Public_Static_Void_EAchievement_0;
        private static readonly IntPtr NativeMethodInfoPtr_ProgressStat_Public_Static_Void_EAchievementStat_Int32_0;
        static AchievementHandler()
        {
            Il2CppClassPointerStore<AchievementHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Core.dll", "DorteFen.Core.Achievements", "AchievementHandler");
            // Class initialization sets up the static storage, so it must come before any static
            // field is read or written.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AchievementHandler>.NativeClassPtr);
            NativeFieldInfoPtr_callbackLobbyDataUpdate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AchievementHandler>.NativeClassPtr, "callbackLobbyDataUpdate");
            NativeFieldInfoPtr_areStatsReady = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AchievementHandler>.NativeClassPtr, "areStatsReady");
            NativeFieldInfoPtr_pendingAchievementsToUnlock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AchievementHandler>.NativeClassPtr, "pendingAchievementsToUnlock");
            NativeFieldInfoPtr_pendingStatsToProgress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AchievementHandler>.NativeClassPtr, "pendingStatsToProgress");
            // Methods are found by metadata token within this class; the numbers serve only as
            // lookup keys here.
            NativeMethodInfoPtr_Init_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AchievementHandler>.NativeClassPtr, 100668825);
            NativeMethodInfoPtr_RequestUserStats_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AchievementHandler>.NativeClassPtr, 100668826);
            NativeMethodInfoPtr_UserStatsReceivedCallback_Private_Static_Void_UserStatsReceived_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AchievementHandler>.NativeClassPtr, 100668827);
            NativeMethodInfoPtr_UnlockAchievement_Public_Static_Void_EAchievement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AchievementHandler>.NativeClassPtr, 100668828);
            NativeMethodInfoPtr_ProgressStat_Public_Static_Void_EAchievementStat_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AchievementHandler>.NativeClassPtr, 100668829);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 605698, XrefRangeEnd = 605725, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void Init()
        {
            IntPtr intPtr;
            // A static, parameterless call: the instance pointer is zero and no argument array is
            // passed.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Private_Static_Void_0, IntPtr.Zero, (void**)null, out intPtr);
            // If the native method threw, the exception is rethrown here before the wrapper
            // returns.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 605725, XrefRangeEnd = 605727, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void RequestUserStats()
        {
            IntPtr intPtr;
            // Same call pattern as Init: static, no instance and no arguments.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RequestUserStats_Private_Static_Void_0, IntPtr.Zero, (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Wraps a native object that already exists at the given address.
        /// </summary>
        public AchievementHandler(IntPtr pointer) : base(pointer)
        {
            
        }
        
        public unsafe static Callback<UserStatsReceived_t> callbackLobbyDataUpdate
        {
            get
            {
                IntPtr intPtr;
                // The runtime copies the stored object pointer into intPtr. Zero means the static
                // field is null.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_callbackLobbyDataUpdate, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                Callback<UserStatsReceived_t> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // A non-zero pointer is wrapped through the object pool, so callers receive a
                    // managed Callback object.
                    result = Il2CppObjectPool.Get<Callback<UserStatsReceived_t>>(intPtr2);
                }
                return result;
            }
            set
            {
                // Writes the callback's native address, or zero for null, straight into the static
                // field. No write barrier call is made, unlike the instance-field setter.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_callbackLobbyDataUpdate, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public unsafe static bool areStatsReady
        {
            get
            {
                bool result;
                // The runtime copies the static bool's bytes directly into result.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_areStatsReady, (void*)(&result));
                return result;
            }
        }
        
        /// <summary>
        /// The field refers to a native List. The getter wraps it, and the setter replaces the
        /// whole list reference rather than changing its contents.
        /// </summary>
        public unsafe static Il2CppSystem.Collections.Generic.List<EAchievement> pendingAchievementsToUnlock
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_pendingAchievementsToUnlock, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                Il2CppSystem.Collections.Generic.List<EAchievement> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<EAchievement>>(intPtr2);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_pendingAchievementsToUnlock, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Each entry pairs an EAchievementStat with an int. It is read and written the same way as
        /// the achievement list.
        /// </summary>
        public unsafe static Il2CppSystem.Collections.Generic.List<Il2CppSystem.ValueTuple<EAchievementStat, int>> pendingStatsToProgress
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_pendingStatsToProgress, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                Il2CppSystem.Collections.Generic.List<Il2CppSystem.ValueTuple<EAchievementStat, int>> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppSystem.ValueTuple<EAchievementStat, int>>>(intPtr2);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_pendingStatsToProgress, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe static void UnlockAchievement(EAchievement achievement)
        {
            IntPtr* args = stackalloc IntPtr[1];
            // The enum is a value type, so the slot holds the address of the local copy of
            // achievement, not a boxed object. That copy lives on this stack frame for the whole
            // call.
            args[0] = (IntPtr)(&achievement);
            // Static call, so the instance pointer is zero; exception stays zero unless the native
            // method threw.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnlockAchievement_Public_Static_Void_EAchievement_0, IntPtr.Zero, (void**)args, out IntPtr exception);
            // Turns a native exception into a managed one; otherwise the method returns with no
            // result.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Steam's answer to the stats request (the callback Init registers).
        /// </summary>
        public unsafe static void UserStatsReceivedCallback(UserStatsReceived_t result)
        {
            IntPtr* args = stackalloc IntPtr[1];
            // The struct is passed the same way: the slot points at this method's own copy of
            // result, not at the caller's variable.
            args[0] = (IntPtr)(&result);
            // Invokes the native handler directly with that copy. Nothing is registered with Steam
            // by this wrapper itself.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UserStatsReceivedCallback_Private_Static_Void_UserStatsReceived_t_0, IntPtr.Zero, (void**)args, out IntPtr exception);
            // Any exception thrown by the native handler surfaces here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
