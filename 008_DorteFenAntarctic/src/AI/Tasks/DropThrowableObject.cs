/*
 * Exposes a managed proxy for a native behavior-tree action that lives in the IL2CPP runtime. The
 * static constructor resolves the native class, the throwingController field and three method
 * handles once, and every member then works through those cached handles. The property reads and
 * writes native memory at the field's offset, while OnAwake, OnUpdate and the parameterless
 * constructor dispatch through il2cpp_runtime_invoke and turn any native exception into a managed
 * one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

namespace DorteFen.Antarctic.AI.Tasks
{
    public class DropThrowableObject : global::BehaviorDesigner.Runtime.Tasks.Action
    {
        /// <summary>
        /// Wraps an existing native object at the given pointer, and no native constructor runs
        /// here.
        /// </summary>
        public DropThrowableObject(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe AIThrowingController throwingController
        {
            get
            {
                // The object's native address plus the field's byte offset gives the field's slot,
                // and dereferencing that slot yields the referenced native object's address or
                // zero.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                intPtr += (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_throwingController);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                AIThrowingController result;
                // A zero slot means the native field holds null, so no wrapper is created.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // The pool returns a managed wrapper for the native pointer.
                    result = Il2CppObjectPool.Get<AIThrowingController>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier instead of a raw pointer write so
                // the collector sees the new reference, and the non-NotNull conversion lets a null
                // value be stored.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_throwingController)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 829901, XrefRangeEnd = 829905, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnAwake()
        {
            IntPtr intPtr;
            // The method is resolved against this object's runtime class, so an override in a
            // native subclass is the one that runs.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 829905, XrefRangeEnd = 829914, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override global::BehaviorDesigner.Runtime.Tasks.TaskStatus OnUpdate()
        {
            IntPtr intPtr;
            // The native call returns the TaskStatus boxed, and intPtr receives any native
            // exception raised during the call.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Unboxing gives a pointer to the enum value inside the box, which is read and
            // returned by value.
            return *(global::BehaviorDesigner.Runtime.Tasks.TaskStatus*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        static DropThrowableObject()
        {
            Il2CppClassPointerStore<DropThrowableObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Antarctic.dll", "DorteFen.Antarctic.AI.Tasks", "DropThrowableObject");
            // The native class is initialized before its field and method handles are looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DropThrowableObject>.NativeClassPtr);
            DropThrowableObject.NativeFieldInfoPtr_throwingController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropThrowableObject>.NativeClassPtr, "throwingController");
            // Method handles are resolved by metadata token rather than by name.
            DropThrowableObject.NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropThrowableObject>.NativeClassPtr, 100667925);
            DropThrowableObject.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropThrowableObject>.NativeClassPtr, 100667926);
            DropThrowableObject.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropThrowableObject>.NativeClassPtr, 100667927);
        }

        [CallerCount(11)]
        [CachedScanResults(RefRangeStart = 601874, RefRangeEnd = 601885, XrefRangeStart = 601874, XrefRangeEnd = 601885, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe DropThrowableObject() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DropThrowableObject>.NativeClassPtr))
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(DropThrowableObject.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Used only to get the field's offset inside the native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_throwingController;

        private static readonly IntPtr NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
