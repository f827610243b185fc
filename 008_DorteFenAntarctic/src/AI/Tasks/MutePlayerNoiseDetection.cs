/*
 * Exposes a native Behavior Designer Action task to managed code, with one OnUpdate override and
 * two shared-variable fields, targetPlayer and muteDuration. OnUpdate goes to the IL2CPP runtime
 * through virtual lookup and returns the native TaskStatus. The properties read and write native
 * field memory at runtime-reported offsets. The static constructor caches every handle before any
 * member runs.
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
    public class MutePlayerNoiseDetection : global::BehaviorDesigner.Runtime.Tasks.Action
    {
        /// <summary>
        /// Handle for the native targetPlayer field, resolved once by name.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_targetPlayer;

        /// <summary>
        /// Handle for the native muteDuration field, typed as a SharedFloat reference rather than a
        /// plain float.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_muteDuration;

        private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static MutePlayerNoiseDetection()
        {
            // The class pointer is resolved before the field and method lookups that depend on it.
            Il2CppClassPointerStore<MutePlayerNoiseDetection>.NativeClassPtr = IL2CPP.GetIl2CppClass("Antarctic.dll", "DorteFen.Antarctic.AI.Tasks", "MutePlayerNoiseDetection");
            // Initialises the native class's static state before first use.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MutePlayerNoiseDetection>.NativeClassPtr);
            NativeFieldInfoPtr_targetPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MutePlayerNoiseDetection>.NativeClassPtr, "targetPlayer");
            NativeFieldInfoPtr_muteDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MutePlayerNoiseDetection>.NativeClassPtr, "muteDuration");
            // Method handles are looked up by metadata token against this class.
            NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MutePlayerNoiseDetection>.NativeClassPtr, 100667966);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MutePlayerNoiseDetection>.NativeClassPtr, 100667967);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 830273, XrefRangeEnd = 830291, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override global::BehaviorDesigner.Runtime.Tasks.TaskStatus OnUpdate()
        {
            // Throws at once if no native object backs this proxy.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this));
            global::System.IntPtr exception;
            nint* intPtr = null;
            // With no arguments, the runtime picks the OnUpdate implementation for the object's
            // actual class and runs it.
            global::System.IntPtr ptr_Unboxed = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Copies the TaskStatus out of the boxed return value.
            return *(global::BehaviorDesigner.Runtime.Tasks.TaskStatus*)IL2CPP.il2cpp_object_unbox(ptr_Unboxed);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(11)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 601874, RefRangeEnd = 601885, XrefRangeStart = 601874, XrefRangeEnd = 601885, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe MutePlayerNoiseDetection()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MutePlayerNoiseDetection>.NativeClassPtr))
        {
            // Runs the native constructor on the object the chained constructor just allocated.
            global::System.IntPtr exception;
            nint* intPtr = null;
            global::System.IntPtr ptr_Unboxed = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
            // A native exception during construction is rethrown here.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return;
        }

        /// <summary>
        /// Wraps an already existing native object without allocating or constructing it.
        /// </summary>
        public MutePlayerNoiseDetection(global::System.IntPtr pointer)
            : base(pointer) { }

        public unsafe SharedPlayer targetPlayer
        {
            get
            {
                // Field address is the base pointer plus the runtime offset, read again on every
                // access.
                global::System.IntPtr intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetPlayer));
                global::System.IntPtr intPtr2 = *(nint*)intPtr;
                SharedPlayer result;
                if (intPtr2 == global::System.IntPtr.Zero)
                {
                    // An unset targetPlayer reads as null.
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<SharedPlayer>(intPtr2);
                }
                return result;
            }
            set
            {
                global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barriered store so the GC tracks the SharedPlayer reference; null writes a zero
                // pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetPlayer), ((value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : System.IntPtr.Zero));
            }
        }

        public unsafe SharedFloat muteDuration
        {
            get
            {
                // Reads the native muteDuration reference at its runtime offset.
                global::System.IntPtr intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_muteDuration));
                global::System.IntPtr intPtr2 = *(nint*)intPtr;
                SharedFloat result;
                // A zero pointer reads as null, so callers must check before reading the float
                // inside.
                if (intPtr2 == global::System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Gets a managed SharedFloat proxy for the native reference from the pool.
                    result = Il2CppObjectPool.Get<SharedFloat>(intPtr2);
                }
                return result;
            }
            set
            {
                global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the SharedFloat reference through the GC write barrier; null clears the
                // field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_muteDuration), ((value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : System.IntPtr.Zero));
            }
        }
    }
}
