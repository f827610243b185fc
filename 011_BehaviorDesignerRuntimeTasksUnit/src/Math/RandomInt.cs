/*
 * Exposes a native IL2CPP class to managed code. The static constructor resolves the class
 * pointer, four field handles and three method handles once, and every member below relies on
 * those handles. OnUpdate and OnReset take no arguments and go through il2cpp_runtime_invoke to
 * the method found for this object's runtime class, so a native override runs rather than the base
 * slot. The min, max and storeResult properties read and write object references at their native
 * field offsets, and inclusive reads and writes a single byte. Native exceptions are rethrown as
 * managed ones after each call.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace BehaviorDesigner.Runtime.Tasks.Unity.Math
{
    /// <summary>
    /// No instance fields are declared here, so each property reads or writes the wrapped native
    /// object's memory and does not use a managed copy.
    /// </summary>
    public class RandomInt : Action
    {
        /// <summary>
        /// Field handles are resolved by name in the static constructor, and each property access
        /// looks up the offset again from its handle.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_min;

        private static readonly IntPtr NativeFieldInfoPtr_max;

        private static readonly IntPtr NativeFieldInfoPtr_inclusive;

        private static readonly IntPtr NativeFieldInfoPtr_storeResult;

        /// <summary>
        /// Method handles are resolved by metadata token rather than by name, so they stay valid
        /// only while those tokens match the loaded assembly.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1084859, XrefRangeEnd = 1084873, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe override TaskStatus OnUpdate()
        {
            // This call's result is discarded; it only throws if the wrapper has no native object,
            // before any invoke happens.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            // The method takes no parameters, so a null argument array is passed.
            IntPtr* args = (IntPtr*)(void*)null;
            // Resolves the virtual override for this object's class from the cached handle and
            // then invokes it; a value-type result comes back boxed.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            // A native exception is captured through the out pointer and rethrown here, so the
            // unbox below runs only on success.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Reads the TaskStatus value straight out of the boxed object's data.
            return *(TaskStatus*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1084873, XrefRangeEnd = 1084881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe override void OnReset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* args = (IntPtr*)(void*)null;
            // The boxed result is ignored because the method returns void.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static RandomInt()
        {
            // All later handles are resolved against this class pointer, so this lookup must come
            // first.
            Il2CppClassPointerStore<RandomInt>.NativeClassPtr = IL2CPP.GetIl2CppClass("BehaviorDesigner.dll", "BehaviorDesigner.Runtime.Tasks.Unity.Math", "RandomInt");
            // Runs native class initialization before any field or method of the class is
            // resolved.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RandomInt>.NativeClassPtr);
            NativeFieldInfoPtr_min = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomInt>.NativeClassPtr, "min");
            NativeFieldInfoPtr_max = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomInt>.NativeClassPtr, "max");
            NativeFieldInfoPtr_inclusive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomInt>.NativeClassPtr, "inclusive");
            NativeFieldInfoPtr_storeResult = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomInt>.NativeClassPtr, "storeResult");
            NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomInt>.NativeClassPtr, 100664639);
            NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomInt>.NativeClassPtr, 100664640);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomInt>.NativeClassPtr, 100664641);
        }

        /// <summary>
        /// Wraps an existing native object and does not run the native constructor.
        /// </summary>
        public RandomInt(IntPtr pointer)
            : base(pointer)
        {
        }

        [CachedScanResults(RefRangeStart = 601874, RefRangeEnd = 601885, XrefRangeStart = 601874, XrefRangeEnd = 601885, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(11)]
        public unsafe RandomInt()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RandomInt>.NativeClassPtr))
        {
            IntPtr exception = default;
            IntPtr* args = (IntPtr*)(void*)null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe SharedInt min
        {
            get
            {
                // The field address is the object base plus the field offset; with an offset of
                // 16, the reference is read from base + 16.
                IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_min));
                IntPtr objectPtr = *(IntPtr*)(void*)fieldAddress;
                // A zero pointer yields null, and any other pointer is mapped to a managed
                // SharedInt wrapper through the object pool.
                return (SharedInt)((objectPtr != (IntPtr)0) ? Il2CppObjectPool.Get<SharedInt>(objectPtr) : null);
            }
            [param: In]
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the reference through the GC write barrier so the native collector tracks
                // the new reference; a plain memory write would skip that.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_min)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe SharedInt max
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_max));
                IntPtr objectPtr = *(IntPtr*)(void*)fieldAddress;
                return (SharedInt)((objectPtr != (IntPtr)0) ? Il2CppObjectPool.Get<SharedInt>(objectPtr) : null);
            }
            [param: In]
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_max)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe bool inclusive
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inclusive));
                // Any nonzero byte reads as true, not just 1.
                return *(sbyte*)(void*)fieldAddress != 0;
            }
            [param: In]
            set
            {
                ref byte reference = ref *(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inclusive));
                // Writes exactly one byte, 1 for true and 0 for false, leaving the neighbouring
                // memory untouched.
                reference = (value ? ((byte)1) : ((byte)0));
            }
        }

        public unsafe SharedInt storeResult
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storeResult));
                IntPtr objectPtr = *(IntPtr*)(void*)fieldAddress;
                // Same lookup as min: a zero pointer gives null.
                return (SharedInt)((objectPtr != (IntPtr)0) ? Il2CppObjectPool.Get<SharedInt>(objectPtr) : null);
            }
            [param: In]
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same barrier-based store as min, applied at the storeResult offset.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storeResult)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
