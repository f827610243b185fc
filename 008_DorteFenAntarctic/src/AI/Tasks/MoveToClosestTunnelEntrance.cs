/*
 * Exposes a native navmesh-movement task to managed code, with OnStart, OnEnd and OnUpdate
 * overrides and two reference fields, targetPlayer and targetTunnel. In Behavior Designer a task
 * normally receives OnStart once, then OnUpdate on each tick until it stops returning Running,
 * then OnEnd. Each proxy method hands its call to the IL2CPP runtime through virtual lookup, so
 * native overrides take effect. The fields are reached by offset on every access rather than
 * copied into managed memory. Handles are resolved once in the static constructor, and every
 * member depends on that having finished.
 */
using System;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using @UnityEngine;
using @DorteFen.Antarctic.AI.Tasks;
using @DorteFen.Antarctic;
using @Mirror;
using @UnityEngine.Rendering;
using @UnityEngine.SceneManagement;
using @UnityEngine.VFX;
using @BehaviorDesigner.Runtime;
using @DorteFen.Antarctic.Audio;
using @DorteFen.Core.AI;
using @DorteFen.Core.AI.Variables;
using @DorteFen.Core.Players;
using @DorteFen.Antarctic.Map;
using @DorteFen.Antarctic.UI;
using @DorteFen;

namespace DorteFen.Antarctic.AI.Tasks
{
    public class MoveToClosestTunnelEntrance : DorteFen.Core.AI.Tasks.AINavMeshMovement
    {
        /// <summary>
        /// Handle for the native targetPlayer field, used on each access to find its offset in the
        /// object.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_targetPlayer;

        /// <summary>
        /// Handle for the native targetTunnel field, set once in the static constructor.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_targetTunnel;

        /// <summary>
        /// Cached handles for the three lifecycle overrides and the constructor. Each is looked up
        /// by metadata token against this class.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

        private static readonly nint NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0;

        private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static MoveToClosestTunnelEntrance()
        {
            // Resolves the native class first, since every field and method lookup below uses this
            // class pointer.
            Il2CppClassPointerStore<MoveToClosestTunnelEntrance>.NativeClassPtr = IL2CPP.GetIl2CppClass("Antarctic.dll", "DorteFen.Antarctic.AI.Tasks", "MoveToClosestTunnelEntrance");
            // Runs the native static initialiser before any instance call can reach the class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MoveToClosestTunnelEntrance>.NativeClassPtr);
            NativeFieldInfoPtr_targetPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveToClosestTunnelEntrance>.NativeClassPtr, "targetPlayer");
            NativeFieldInfoPtr_targetTunnel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveToClosestTunnelEntrance>.NativeClassPtr, "targetTunnel");
            // Tokens are stored as given; they identify native methods in this class and are not
            // derived here.
            NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveToClosestTunnelEntrance>.NativeClassPtr, 100667962);
            NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveToClosestTunnelEntrance>.NativeClassPtr, 100667963);
            NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveToClosestTunnelEntrance>.NativeClassPtr, 100667964);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveToClosestTunnelEntrance>.NativeClassPtr, 100667965);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 830232, XrefRangeEnd = 830260, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnStart()
        {
            // Throws early if this proxy has no native object; the pointer value is not kept.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this));
            global::System.IntPtr exception;
            nint* intPtr = null;
            // Virtual lookup on the object's runtime class means a native subclass's OnStart runs
            // if it has one.
            global::System.IntPtr ptr_Unboxed = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
            // Any native exception is rethrown here, so a failed OnStart stops at the caller.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return;
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 830260, XrefRangeEnd = 830262, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnEnd()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this));
            global::System.IntPtr exception;
            nint* intPtr = null;
            // OnEnd uses the same parameterless, virtually dispatched call as OnStart.
            global::System.IntPtr ptr_Unboxed = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return;
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 830262, XrefRangeEnd = 830272, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override global::BehaviorDesigner.Runtime.Tasks.TaskStatus OnUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this));
            global::System.IntPtr exception;
            nint* intPtr = null;
            // OnUpdate's status comes from the native implementation chosen by virtual lookup.
            global::System.IntPtr ptr_Unboxed = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The boxed TaskStatus result is unboxed and copied out by value.
            return *(global::BehaviorDesigner.Runtime.Tasks.TaskStatus*)IL2CPP.il2cpp_object_unbox(ptr_Unboxed);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 830272, XrefRangeEnd = 830273, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe MoveToClosestTunnelEntrance()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MoveToClosestTunnelEntrance>.NativeClassPtr))
        {
            // The chained constructor allocated the native object. Invoking the native constructor
            // here completes its setup, and a native exception during that setup is rethrown on
            // the next line.
            global::System.IntPtr exception;
            nint* intPtr = null;
            global::System.IntPtr ptr_Unboxed = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return;
        }

        /// <summary>
        /// Wraps an existing native object by pointer, without allocating or running a constructor.
        /// </summary>
        public MoveToClosestTunnelEntrance(global::System.IntPtr pointer)
            : base(pointer) { }

        public unsafe SharedPlayer targetPlayer
        {
            get
            {
                // Reads the raw reference stored at the field's offset from the object's base
                // address.
                global::System.IntPtr intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetPlayer));
                global::System.IntPtr intPtr2 = *(nint*)intPtr;
                SharedPlayer result;
                // A zero pointer maps to null, so callers must handle an unset targetPlayer.
                if (intPtr2 == global::System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Gets the managed SharedPlayer proxy for the stored native pointer from the
                    // pool.
                    result = Il2CppObjectPool.Get<SharedPlayer>(intPtr2);
                }
                return result;
            }
            set
            {
                global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through the GC write barrier so the collector sees the new reference;
                // null stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetPlayer), ((value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : System.IntPtr.Zero));
            }
        }

        public unsafe MaintenanceTunnelEntrance targetTunnel
        {
            get
            {
                // Same offset-based read for targetTunnel, typed as MaintenanceTunnelEntrance.
                global::System.IntPtr intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetTunnel));
                global::System.IntPtr intPtr2 = *(nint*)intPtr;
                MaintenanceTunnelEntrance result;
                // An unset tunnel reference comes back as null.
                if (intPtr2 == global::System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<MaintenanceTunnelEntrance>(intPtr2);
                }
                return result;
            }
            set
            {
                global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The barriered store keeps the GC aware of the tunnel reference; assigning null
                // clears it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetTunnel), ((value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : System.IntPtr.Zero));
            }
        }
    }
}
