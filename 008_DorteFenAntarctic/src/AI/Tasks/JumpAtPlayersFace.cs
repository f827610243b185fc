/*
 * Exposes a native IL2CPP behavior-tree task to managed code as a thin proxy: the static
 * constructor looks up the native class and caches field and method handles once, and each member
 * then works through those handles. OnAwake, OnUpdate and OnDrawGizmos call into the runtime with
 * il2cpp_runtime_invoke. The two properties read and write the native object's memory directly at
 * offsets the runtime reports. Native exceptions are rethrown as managed ones after every invoke,
 * and value-type results come back boxed and are copied out.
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
    public class JumpAtPlayersFace : DorteFen.Core.AI.Tasks.JumpAtTarget
    {
        /// <summary>
        /// Opaque runtime handle for the native jumpPlayerCollisionSettings field; it is set once
        /// in the static constructor, and each property access turns it into a byte offset within
        /// the object.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_jumpPlayerCollisionSettings;

        private static readonly nint NativeFieldInfoPtr_monster;

        /// <summary>
        /// Method handles cached once so that no member has to search the native class again; each
        /// one is valid only after the static constructor has run.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0;

        private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

        private static readonly nint NativeMethodInfoPtr_PostProcessTargetPosition_Protected_Virtual_Void_byref_Vector3_0;

        private static readonly nint NativeMethodInfoPtr_GetPlayerHeadPosition_Private_Vector3_Player_0;

        private static readonly nint NativeMethodInfoPtr_OnDrawGizmos_Public_Virtual_Void_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static JumpAtPlayersFace()
        {
            // The class is resolved by assembly, namespace and name. Every field and method lookup
            // below takes this class pointer, so this line has to come first.
            Il2CppClassPointerStore<JumpAtPlayersFace>.NativeClassPtr = IL2CPP.GetIl2CppClass("Antarctic.dll", "DorteFen.Antarctic.AI.Tasks", "JumpAtPlayersFace");
            // Runs the native class's static initialisation before any instance member can be
            // used, so native static state is ready by the first call.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JumpAtPlayersFace>.NativeClassPtr);
            // Fields are resolved by their native names, so the strings must match the native
            // field names exactly.
            NativeFieldInfoPtr_jumpPlayerCollisionSettings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JumpAtPlayersFace>.NativeClassPtr, "jumpPlayerCollisionSettings");
            NativeFieldInfoPtr_monster = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JumpAtPlayersFace>.NativeClassPtr, "monster");
            // Methods are resolved by metadata token rather than by name; each token is stored as
            // given and is not worked out here.
            NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JumpAtPlayersFace>.NativeClassPtr, 100667956);
            NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JumpAtPlayersFace>.NativeClassPtr, 100667957);
            NativeMethodInfoPtr_PostProcessTargetPosition_Protected_Virtual_Void_byref_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JumpAtPlayersFace>.NativeClassPtr, 100667958);
            NativeMethodInfoPtr_GetPlayerHeadPosition_Private_Vector3_Player_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JumpAtPlayersFace>.NativeClassPtr, 100667959);
            NativeMethodInfoPtr_OnDrawGizmos_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JumpAtPlayersFace>.NativeClassPtr, 100667960);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JumpAtPlayersFace>.NativeClassPtr, 100667961);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 830136, XrefRangeEnd = 830141, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnAwake()
        {
            // Checks up front that this proxy has a native object behind it; the returned pointer
            // is discarded.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this));
            global::System.IntPtr exception;
            // OnAwake takes no parameters, so a null argument array is passed.
            nint* intPtr = null;
            // il2cpp_object_get_virtual_method picks the implementation for the object's actual
            // runtime class. If a native subclass overrides OnAwake, that override runs, not only
            // this class's body.
            global::System.IntPtr ptr_Unboxed = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
            // A non-zero exception pointer from the runtime is raised here as a managed exception,
            // so a native failure surfaces at the caller instead of being silently dropped.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return;
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 830141, XrefRangeEnd = 830185, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override global::BehaviorDesigner.Runtime.Tasks.TaskStatus OnUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this));
            global::System.IntPtr exception;
            nint* intPtr = null;
            // Same virtual dispatch as OnAwake, so an override in a native subclass decides the
            // status.
            global::System.IntPtr ptr_Unboxed = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The runtime returns value types boxed; the box is unboxed to a raw pointer and the
            // TaskStatus enum value is copied out of it.
            return *(global::BehaviorDesigner.Runtime.Tasks.TaskStatus*)IL2CPP.il2cpp_object_unbox(ptr_Unboxed);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 830205, XrefRangeEnd = 830211, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe global::UnityEngine.Vector3 GetPlayerHeadPosition(global::DorteFen.Core.Players.Player player)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this));
            global::System.IntPtr exception;
            // A one-slot argument array on the stack holds the player's native pointer.
            // Il2CppObjectBaseToPtr is used here, not the NotNull variant, so a null player goes
            // through as a zero pointer.
            nint* intPtr = stackalloc nint[1];
            intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(player);
            // The cached handle is invoked directly with no virtual lookup, so this exact native
            // method runs whatever the object's runtime class is.
            global::System.IntPtr ptr_Unboxed = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPlayerHeadPosition_Private_Vector3_Player_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The returned Vector3 arrives boxed and is copied out by value, so changing the
            // result does not affect native state.
            return *(global::UnityEngine.Vector3*)IL2CPP.il2cpp_object_unbox(ptr_Unboxed);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 830211, XrefRangeEnd = 830231, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnDrawGizmos()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this));
            global::System.IntPtr exception;
            nint* intPtr = null;
            // Virtual dispatch as in OnAwake, with no arguments and no return value to unbox.
            global::System.IntPtr ptr_Unboxed = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDrawGizmos_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return;
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 830231, XrefRangeEnd = 830232, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe JumpAtPlayersFace()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JumpAtPlayersFace>.NativeClassPtr))
        {
            // The chained constructor has already allocated a fresh native object with
            // il2cpp_object_new. The invoke below then runs the native constructor on it.
            // Allocation alone would leave that constructor's setup undone.
            global::System.IntPtr exception;
            nint* intPtr = null;
            // The native constructor is invoked directly, not through virtual lookup, because
            // constructors are not virtual.
            global::System.IntPtr ptr_Unboxed = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return;
        }

        /// <summary>
        /// Attaches a managed proxy to a native object that already exists, without allocating or
        /// running any constructor.
        /// </summary>
        public JumpAtPlayersFace(global::System.IntPtr pointer)
            : base(pointer) { }

        public unsafe SharedSphereCheckSettings jumpPlayerCollisionSettings
        {
            get
            {
                // The field address is the object's base pointer plus the offset the runtime
                // reports for the cached field handle. The offset is queried again on every read.
                global::System.IntPtr intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jumpPlayerCollisionSettings));
                global::System.IntPtr intPtr2 = *(nint*)intPtr;
                SharedSphereCheckSettings result;
                // A zero native reference comes back as null rather than as a proxy around a zero
                // pointer.
                if (intPtr2 == global::System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // The pool maps the native pointer to a managed proxy object for
                    // SharedSphereCheckSettings.
                    result = Il2CppObjectPool.Get<SharedSphereCheckSettings>(intPtr2);
                }
                return result;
            }
            set
            {
                global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier so the collector registers the new
                // reference; a plain memory write could let it miss the object. Assigning null
                // writes a zero pointer, which clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jumpPlayerCollisionSettings), ((value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : System.IntPtr.Zero));
            }
        }

        public unsafe global::DorteFen.Core.AI.Monster monster
        {
            get
            {
                // Same offset-based read as jumpPlayerCollisionSettings, typed as Monster.
                global::System.IntPtr intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monster));
                global::System.IntPtr intPtr2 = *(nint*)intPtr;
                global::DorteFen.Core.AI.Monster result;
                if (intPtr2 == global::System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<global::DorteFen.Core.AI.Monster>(intPtr2);
                }
                return result;
            }
            set
            {
                global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Write-barrier store as above; null clears the native reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monster), ((value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : System.IntPtr.Zero));
            }
        }
    }
}
