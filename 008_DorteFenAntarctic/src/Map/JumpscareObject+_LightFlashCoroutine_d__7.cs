/*
 * Exposes a native nested object holding an integer state, a current value, a light-flash settings
 * reference and a reference back to its owning JumpscareObject, together with enumerator members:
 * Dispose, MoveNext, Reset and two Current getters. Fields are read and written in place at
 * runtime-reported offsets. Each method forwards to the native implementation through
 * il2cpp_runtime_invoke with no arguments and turns a reported native exception into a managed
 * one. All handles are resolved by the static constructor. The class declares only a pointer
 * constructor, so each wrapper is made around an object that already exists natively.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace DorteFen.Antarctic.Map;

public partial class JumpscareObject : MonoBehaviour
{
    [ObfuscatedName("DorteFen.Antarctic.Map.JumpscareObject+<LightFlashCoroutine>d__7")]
    public sealed class _LightFlashCoroutine_d__7 : Il2CppSystem.Object
    {
        /// <summary>
        /// There are four field handles and six method handles; all are set once in the static
        /// constructor and read by the accessors and methods below.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        private static readonly IntPtr NativeFieldInfoPtr_flashConfig;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        public unsafe int __1__state
        {
            get
            {
                // The state is an int stored inline, so it is read and written directly at its
                // offset, without a write barrier.
                var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                return *(int*)intPtr;
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                var intPtr2 = *(IntPtr*)intPtr;
                // On zero the getter returns null; otherwise the pool maps the pointer to a
                // managed wrapper typed as the base object.
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference fields are written through the GC write barrier so the native
                // collector sees the new reference; a null value stores zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe LightFlashConfig flashConfig
        {
            get
            {
                var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flashConfig));
                var intPtr2 = *(IntPtr*)intPtr;
                // The value is typed as LightFlashConfig, so the caller gets its light and
                // duration accessors without a cast.
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LightFlashConfig>(intPtr2);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flashConfig)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe JumpscareObject __4__this
        {
            get
            {
                var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                var intPtr2 = *(IntPtr*)intPtr;
                // Returns the owning JumpscareObject wrapper, or null when the native field holds
                // zero.
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<JumpscareObject>(intPtr2);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        static _LightFlashCoroutine_d__7()
        {
            // The native nested name contains angle brackets, which a C# identifier cannot hold.
            // The lookup therefore uses the native name, while the wrapper class uses the
            // underscore form.
            Il2CppClassPointerStore<_LightFlashCoroutine_d__7>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<JumpscareObject>.NativeClassPtr, "<LightFlashCoroutine>d__7");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_LightFlashCoroutine_d__7>.NativeClassPtr);
            // Field lookups use the native names, including the bracketed ones, which differ from
            // the property names declared above.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LightFlashCoroutine_d__7>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LightFlashCoroutine_d__7>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr_flashConfig = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LightFlashCoroutine_d__7>.NativeClassPtr, "flashConfig");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LightFlashCoroutine_d__7>.NativeClassPtr, "<>4__this");
            // Method handles are taken by metadata token: one for each method wrapper below, plus
            // one for the Int32 constructor.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LightFlashCoroutine_d__7>.NativeClassPtr, 100665149);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LightFlashCoroutine_d__7>.NativeClassPtr, 100665150);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LightFlashCoroutine_d__7>.NativeClassPtr, 100665151);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LightFlashCoroutine_d__7>.NativeClassPtr, 100665152);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LightFlashCoroutine_d__7>.NativeClassPtr, 100665153);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LightFlashCoroutine_d__7>.NativeClassPtr, 100665154);
        }

        [CallerCount(15203)]
        [CachedScanResults(RefRangeStart = 2967, RefRangeEnd = 18170, XrefRangeStart = 2967, XrefRangeEnd = 18170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            // This first call only checks that the wrapper has a native object and throws if it
            // does not. Its result is discarded, and the pointer is fetched again for the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr = default(IntPtr);
            // Dispose takes no arguments, so a null argument array is passed.
            IntPtr* items = null;
            _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)items, out ptr);
            // A non-zero ptr means the native call threw; it is rethrown here as a managed
            // exception.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 810771, XrefRangeEnd = 810781, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr = default(IntPtr);
            IntPtr* items = null;
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)items, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // The runtime returns the bool boxed, so it is unboxed and read through a bool
            // pointer; the managed result matches whatever the native MoveNext returned.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(25)]
            [CachedScanResults(RefRangeStart = 19719, RefRangeEnd = 19744, XrefRangeStart = 19719, XrefRangeEnd = 19744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ptr = default(IntPtr);
                IntPtr* items = null;
                // Forwards to the native generic Current getter; a zero result means there is no
                // current object and maps to null.
                var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)items, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                var intPtr2 = intPtr;
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2) : null;
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 810781, XrefRangeEnd = 810786, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr = default(IntPtr);
            IntPtr* items = null;
            // Forwards unchanged to the native Reset, so any exception it raises surfaces here as
            // a managed exception.
            _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)items, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(25)]
            [CachedScanResults(RefRangeStart = 19719, RefRangeEnd = 19744, XrefRangeStart = 19719, XrefRangeEnd = 19744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ptr = default(IntPtr);
                IntPtr* items = null;
                // The non-generic Current getter uses its own method handle, separate from the
                // generic getter above, although both return the same wrapper type.
                var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)items, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                var intPtr2 = intPtr;
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2) : null;
            }
        }

        /// <summary>
        /// Wraps an existing native object; the base class keeps the pointer that every accessor
        /// above converts back.
        /// </summary>
        public _LightFlashCoroutine_d__7(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
