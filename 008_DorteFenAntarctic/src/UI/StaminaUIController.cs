/*
 * Lets managed code work with a native StaminaUIController component. The static constructor
 * resolves the class, three fields and two methods. The properties then read and write those
 * fields directly in native memory. The two reference fields map a zero pointer to null on read
 * and go through the GC write barrier on write. lastStaminaValue is a plain float that is read and
 * written in place.
 */
#pragma warning disable CS1591
#pragma warning disable CS0108
#pragma warning disable CS0114
#nullable enable
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace DorteFen.Antarctic.UI
{
    public unsafe class StaminaUIController : global::UnityEngine.MonoBehaviour
    {
        public static readonly global::System.IntPtr NativeFieldInfoPtr_staminaFillImage;

        public static readonly global::System.IntPtr NativeFieldInfoPtr_canvasGroup;

        public static readonly global::System.IntPtr NativeFieldInfoPtr_lastStaminaValue;

        public static readonly global::System.IntPtr NativeMethodInfoPtr_SetStaminaValue_Public_Void_Single_0;

        public static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Allocates a native object, wraps it through the IntPtr constructor, and then runs the
        /// native parameterless constructor on it.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 113372, RefRangeEnd = 113440, XrefRangeStart = 113372, XrefRangeEnd = 113440, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(68)]
        public unsafe StaminaUIController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StaminaUIController>.NativeClassPtr))
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, objectPointer, (void**)null, out var __out_eh);
            Il2CppException.RaiseExceptionIfNecessary(__out_eh);
        }

        /// <summary>
        /// Wraps an existing native pointer without running any native code.
        /// </summary>
        public StaminaUIController(System.IntPtr pointer) : base(pointer)
        {
        }

        static StaminaUIController()
        {
            // The class pointer must be stored before the initializer and lookups below, since
            // each of them takes it as input.
            Il2CppClassPointerStore<StaminaUIController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Antarctic.dll", "DorteFen.Antarctic.UI", "StaminaUIController");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StaminaUIController>.NativeClassPtr);
            NativeFieldInfoPtr_staminaFillImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaminaUIController>.NativeClassPtr, "staminaFillImage");
            NativeFieldInfoPtr_canvasGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaminaUIController>.NativeClassPtr, "canvasGroup");
            NativeFieldInfoPtr_lastStaminaValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaminaUIController>.NativeClassPtr, "lastStaminaValue");
            // Both method handles come from metadata tokens, which must match this class's native
            // metadata.
            NativeMethodInfoPtr_SetStaminaValue_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaminaUIController>.NativeClassPtr, 100663496);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaminaUIController>.NativeClassPtr, 100663497);
        }

        public unsafe global::UnityEngine.UI.Image staminaFillImage
        {
            get
            {
                // The field offset is queried on every read instead of being cached.
                var pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_staminaFillImage));
                var __result = *(IntPtr*)pointer;
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::UnityEngine.UI.Image>(__result);
            }
            set
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference writes need the GC write barrier so the native collector records the
                // new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_staminaFillImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe global::UnityEngine.CanvasGroup canvasGroup
        {
            get
            {
                var pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canvasGroup));
                var __result = *(IntPtr*)pointer;
                // A zero slot reads as null instead of a wrapper.
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::UnityEngine.CanvasGroup>(__result);
            }
            set
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canvasGroup)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe float lastStaminaValue
        {
            get
            {
                // The float is read by value straight from native memory, so no pooling or null
                // mapping is involved.
                var pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastStaminaValue));
                return *(float*)pointer;
            }

            // A float holds no reference, so the store writes straight to the field without a GC
            // write barrier.
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastStaminaValue)) = value;
            }
        }
    }
}
