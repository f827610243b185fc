/*
 * Exposes a managed proxy for a native IL2CPP behavior-tree task class and forwards its calls into
 * the native runtime. The static constructor resolves the native class, its storeResult field and
 * three methods once. OnUpdate, OnReset and the parameterless constructor then invoke those
 * methods through il2cpp_runtime_invoke, and the storeResult property reads or writes the field
 * directly at its native offset. After each invoke, any native exception is rethrown on the
 * managed side.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BehaviorDesigner.Runtime;

namespace BehaviorDesigner.Runtime.Tasks.Unity.UnityInput
{
    public class GetMousePosition : Action
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1085409, XrefRangeEnd = 1085413, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe TaskStatus OnUpdate()
        {
            // Checks that this wrapper still points at a native object before invoking; the
            // returned pointer is discarded.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            // Resolves the override for the object's actual native class, so a subclass's OnUpdate
            // runs; no arguments are passed.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GetMousePosition.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native call returns its TaskStatus boxed, so it is unboxed and read as a value.
            return *(TaskStatus*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnReset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            // Same virtual dispatch as OnUpdate; the returned pointer is ignored because the
            // method returns nothing.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GetMousePosition.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Allocates a fresh native object, wraps it through the pointer constructor, then runs the
        /// native parameterless constructor on it.
        /// </summary>
        [CallerCount(11)]
        [CachedScanResults(RefRangeStart = 601874, RefRangeEnd = 601885, XrefRangeStart = 601874, XrefRangeEnd = 601885, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe GetMousePosition() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetMousePosition>.NativeClassPtr))
        {
            IntPtr exception = default;
            IL2CPP.il2cpp_runtime_invoke(GetMousePosition.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
		
        /// <summary>
        /// Wraps an existing native object without allocating or running any constructor.
        /// </summary>
        public GetMousePosition(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe SharedVector3 storeResult
        {
            get
            {
                // Reads the raw object reference stored at the field's offset inside the native
                // object.
                IntPtr fieldPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GetMousePosition.NativeFieldInfoPtr_storeResult));
                if (fieldPtr == IntPtr.Zero)
                {
                    // An unset field yields null rather than a wrapper around a zero pointer.
                    return null;
                }
                // Returns a managed SharedVector3 wrapper for the native reference.
                return Il2CppObjectPool.Get<SharedVector3>(fieldPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier so the collector tracks the new reference; a
                // null value is written as a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GetMousePosition.NativeFieldInfoPtr_storeResult)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_storeResult;

        private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static GetMousePosition()
        {
            // The class pointer must be set first, because every field and method lookup below
            // uses it.
            Il2CppClassPointerStore<GetMousePosition>.NativeClassPtr = IL2CPP.GetIl2CppClass("BehaviorDesigner.dll", "BehaviorDesigner.Runtime.Tasks.Unity.UnityInput", "GetMousePosition");
            // Runs the native class's static initialization before any of its members are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetMousePosition>.NativeClassPtr);
            GetMousePosition.NativeFieldInfoPtr_storeResult = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetMousePosition>.NativeClassPtr, "storeResult");
            // Methods are resolved by metadata token, not by name.
            GetMousePosition.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetMousePosition>.NativeClassPtr, 100664747);
            GetMousePosition.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetMousePosition>.NativeClassPtr, 100664748);
            GetMousePosition.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetMousePosition>.NativeClassPtr, 100664749);
        }
    }
}
