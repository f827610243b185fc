/*
 * Wraps a native light-flash settings object, a light reference plus a float duration, so managed
 * code can read and write its fields in place and create new instances. Each accessor takes the
 * wrapper's native pointer, adds a field offset looked up by the static constructor, and reads or
 * writes memory at that address. Nothing is cached on the managed side, so every read returns the
 * native object's current value.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace DorteFen.Antarctic.Map;

public partial class JumpscareObject : MonoBehaviour
{
    [Serializable]
    public class LightFlashConfig : Il2CppSystem.Object
    {
        /// <summary>
        /// Field and method handles are filled once by the static constructor, and the accessors
        /// and constructor below depend on them. The C# static constructor rule guarantees they are
        /// set before first use.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_light;

        private static readonly IntPtr NativeFieldInfoPtr_duration;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        public unsafe Light light
        {
            get
            {
                // The field's address is the object's base pointer plus the offset reported by the
                // runtime; the value stored there is a raw native pointer.
                var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_light));
                var intPtr2 = *(IntPtr*)intPtr;
                // A zero pointer means the field is unset, so null is returned rather than
                // wrapping address zero; otherwise the pool supplies the managed wrapper for that
                // pointer.
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Light>(intPtr2);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through the GC write barrier rather than a plain write, so
                // the native collector records the new reference; a null value stores zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_light)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe float duration
        {
            get
            {
                var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_duration));
                // duration is a plain float stored inline, so it is read and written directly,
                // with no barrier or wrapping.
                return *(float*)intPtr;
            }
            set
            {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_duration)) = value;
            }
        }

        static LightFlashConfig()
        {
            // The nested type is found by name inside the outer class, so this lookup relies on
            // JumpscareObject's class pointer being set.
            Il2CppClassPointerStore<LightFlashConfig>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<JumpscareObject>.NativeClassPtr, "LightFlashConfig");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LightFlashConfig>.NativeClassPtr);
            NativeFieldInfoPtr_light = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightFlashConfig>.NativeClassPtr, "light");
            NativeFieldInfoPtr_duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightFlashConfig>.NativeClassPtr, "duration");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightFlashConfig>.NativeClassPtr, 100665148);
        }

        [CallerCount(2882)]
        [CachedScanResults(RefRangeStart = 33, RefRangeEnd = 2915, XrefRangeStart = 33, XrefRangeEnd = 2915, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe LightFlashConfig()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LightFlashConfig>.NativeClassPtr))
        {
            // The native constructor takes no arguments, so a null argument array is passed; any
            // exception it raises comes back through ptr and is rethrown on the next line.
            var ptr = default(IntPtr);
            IntPtr* items = null;
            _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)items, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Wraps an existing native object without running its constructor; the parameterless
        /// constructor chains here after allocating.
        /// </summary>
        public LightFlashConfig(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
