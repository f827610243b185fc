/*
 * Managed wrapper for a native IL2CPP behavior-tree action whose fields hold a shared vector, a
 * shared float limit and a shared vector result. The static constructor resolves the class, field
 * and method handles once, and every later member uses them. The properties read and write the
 * native fields directly at their runtime offsets. OnUpdate, OnReset and the constructor marshal
 * no arguments: each forwards to the native method, turns a native exception into a managed one
 * and, for OnUpdate, unboxes the returned status.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;

namespace BehaviorDesigner.Runtime.Tasks.Unity.UnityVector3
{
    public class ClampMagnitude : Action
    {
        /// <summary>
        /// Field handle found by name in the static constructor; the vector3Variable property asks
        /// the runtime for its byte offset on each access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_vector3Variable;

        private static readonly IntPtr NativeFieldInfoPtr_maxLength;

        private static readonly IntPtr NativeFieldInfoPtr_storeResult;

        /// <summary>
        /// Method handles are looked up by metadata token, not by name, so they stay tied to the
        /// exact native methods.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static ClampMagnitude()
        {
            // The class pointer must be set before any field or method lookup below, because each
            // lookup takes it as its first argument.
            Il2CppClassPointerStore<ClampMagnitude>.NativeClassPtr = IL2CPP.GetIl2CppClass("BehaviorDesigner.dll", "BehaviorDesigner.Runtime.Tasks.Unity.UnityVector3", "ClampMagnitude");
            // Runs the native static initializer so the class is ready before any field offset is
            // read or method is invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ClampMagnitude>.NativeClassPtr);
            ClampMagnitude.NativeFieldInfoPtr_vector3Variable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClampMagnitude>.NativeClassPtr, "vector3Variable");
            ClampMagnitude.NativeFieldInfoPtr_maxLength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClampMagnitude>.NativeClassPtr, "maxLength");
            ClampMagnitude.NativeFieldInfoPtr_storeResult = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClampMagnitude>.NativeClassPtr, "storeResult");
            ClampMagnitude.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClampMagnitude>.NativeClassPtr, 100663651);
            ClampMagnitude.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClampMagnitude>.NativeClassPtr, 100663652);
            ClampMagnitude.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClampMagnitude>.NativeClassPtr, 100663653);
        }

        public unsafe SharedVector3 vector3Variable
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Adds the field offset to the object's address and reads the stored reference;
                // with an offset of 16, the pointer is read from the object address plus 16.
                IntPtr intPtr2 = *(IntPtr*)(void*)((IntPtr)((byte*)(void*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(ClampMagnitude.NativeFieldInfoPtr_vector3Variable)));
                // A zero pointer means the native field is unset and maps to null; otherwise the
                // pool returns a wrapper for that native object.
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SharedVector3>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier so the native collector tracks the new
                // reference; a null value writes a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(ClampMagnitude.NativeFieldInfoPtr_vector3Variable)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same offset-based access as vector3Variable, applied to the maxLength field.
        /// </summary>
        public unsafe SharedFloat maxLength
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = *(IntPtr*)(void*)((IntPtr)((byte*)(void*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(ClampMagnitude.NativeFieldInfoPtr_maxLength)));
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SharedFloat>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(ClampMagnitude.NativeFieldInfoPtr_maxLength)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same offset-based access, applied to the storeResult field.
        /// </summary>
        public unsafe SharedVector3 storeResult
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = *(IntPtr*)(void*)((IntPtr)((byte*)(void*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(ClampMagnitude.NativeFieldInfoPtr_storeResult)));
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SharedVector3>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(ClampMagnitude.NativeFieldInfoPtr_storeResult)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1079129, XrefRangeEnd = 1079144, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override TaskStatus OnUpdate()
        {
            // Fails early when the wrapper has no native object; the returned pointer is not used.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // The native method takes no parameters, so a null argument array is passed.
            IntPtr* intPtr = null;
            // Resolves the virtual override for the object's actual native class before invoking
            // it, so a native subclass's OnUpdate is the one that runs.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ClampMagnitude.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native call returns a boxed enum; unboxing yields a pointer to the TaskStatus
            // value, which is copied out.
            return *(TaskStatus*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1079144, XrefRangeEnd = 1079165, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnReset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = null;
            // Same virtual dispatch as OnUpdate; any returned value is ignored.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ClampMagnitude.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Allocates a new native object through the pointer constructor first, then runs the
        /// native constructor on it.
        /// </summary>
        [CallerCount(11)]
        [CachedScanResults(RefRangeStart = 601874, RefRangeEnd = 601885, XrefRangeStart = 601874, XrefRangeEnd = 601885, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ClampMagnitude() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ClampMagnitude>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = null;
            // The constructor handle is invoked directly, without virtual lookup.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ClampMagnitude.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or running the native constructor.
        /// </summary>
        public ClampMagnitude(IntPtr pointer) : base(pointer)
        {
        }
    }
}
