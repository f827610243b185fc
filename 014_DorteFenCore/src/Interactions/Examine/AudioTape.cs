/*
 * Wraps a native IL2CPP AudioTape object so managed code can create one and read or write its
 * audioClip field directly in native memory. The static constructor runs first: it resolves the
 * native class and caches the field and method handles. The parameterless constructor then
 * allocates a native object and runs its native constructor through those handles, while the
 * pointer constructor adopts an existing native object. The audioClip property reaches the field
 * at the offset the runtime reports for the cached field handle.
 */
using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using DorteFen.Core.UI.InGame;

namespace DorteFen.Core.Interactions.Examine
{
    public class AudioTape : ExaminableObject
    {
        private static readonly IntPtr NativeFieldInfoPtr_audioClip;
        private static readonly IntPtr NativeMethodInfoPtr_PickupLogic_Protected_Virtual_Void_Player_byref_Boolean_byref_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 590409, XrefRangeEnd = 590410, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe AudioTape() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AudioTape>.NativeClassPtr))
        {
            // exc receives any native exception raised by the invoked constructor, and
            // RaiseExceptionIfNecessary rethrows it on the managed side, so a failing native
            // constructor surfaces here as a managed exception.
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public AudioTape(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe SubtitledAudioClip audioClip
        {
            get
            {
                IntPtr intPtr = NativeFieldInfoPtr_audioClip;
                IntPtr ptr = ((Il2CppObjectBase)this).Pointer;
                // The field holds a native object reference, so a raw pointer-sized value is read
                // at the object's base address plus the field offset.
                IntPtr value = *(IntPtr*)((byte*)(void*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(intPtr));
                SubtitledAudioClip obj;
                // A zero pointer means the native field is null, and in that case null is returned
                // instead of a pooled wrapper.
                if (value != IntPtr.Zero)
                {
                    obj = Il2CppObjectPool.Get<SubtitledAudioClip>(value);
                }
                else
                {
                    obj = null;
                }

                return obj;
            }

            set
            {
                IntPtr intPtr = NativeFieldInfoPtr_audioClip;
                IntPtr ptr = ((Il2CppObjectBase)this).Pointer;
                // The new reference is stored through the GC write barrier rather than a plain
                // memory write, so the collector is told about the reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(intPtr)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        static AudioTape()
        {
            Il2CppClassPointerStore<AudioTape>.NativeClassPtr = IL2CPP.GetIl2CppClass("Core.dll", "DorteFen.Core.Interactions.Examine", "AudioTape");
            // Class initialisation runs before any field or method handle is looked up, so the
            // native class is ready before these handles are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AudioTape>.NativeClassPtr);
            NativeFieldInfoPtr_audioClip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioTape>.NativeClassPtr, "audioClip");
            NativeMethodInfoPtr_PickupLogic_Protected_Virtual_Void_Player_byref_Boolean_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioTape>.NativeClassPtr, 100666931);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioTape>.NativeClassPtr, 100666932);
        }
    }
}
