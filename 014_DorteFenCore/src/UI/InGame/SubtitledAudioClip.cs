/*
 * Wraps a native ScriptableObject asset that pairs an audio clip with an array of Subtitle entries
 * and an extra float time. The field-backed properties read and write the native object's memory
 * directly, at offsets the static constructor caches. AudioClip, Play and HideSubtitles instead
 * forward to native methods through il2cpp_runtime_invoke and rethrow any native exception. The
 * lowercase audioClip returns the raw field, while AudioClip runs the native getter instead of
 * reading memory. The runtime runs the static constructor before first use, so every handle is
 * resolved before any member touches it.
 */
using FMODUnity;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

namespace DorteFen.Core.UI.InGame;

public class SubtitledAudioClip : ScriptableObject
{
    /// <summary>
    /// Runs the native getter with no arguments. A zero return pointer gives null; any other
    /// pointer is handed to the object pool for a managed AudioClip wrapper.
    /// </summary>
    public unsafe AudioClip AudioClip
    {
        [CallerCount(25)]
        [CachedScanResults(RefRangeStart = 19719, RefRangeEnd = 19744, XrefRangeStart = 19719, XrefRangeEnd = 19744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AudioClip_Public_get_AudioClip_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            AudioClip result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<AudioClip>(intPtr3);
            }
            return result;
        }
    }

    /// <summary>
    /// Places the AudioSource pointer in a one-slot stack argument list and invokes the native Play
    /// on this asset. A null source is passed as a zero pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 595014, XrefRangeEnd = 595022, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Play(AudioSource audioSource)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* intPtr2 = stackalloc IntPtr[1];
        *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(audioSource);
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Play_Public_Void_AudioSource_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Invokes the native method on this asset with no argument list. Whatever it changes stays in
    /// native state, and any exception it raises is rethrown as a managed one.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 595024, XrefRangeEnd = 595047, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void HideSubtitles()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HideSubtitles_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Allocates a native instance through the class pointer the static constructor stored, wraps
    /// it, then runs the native parameterless constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 595047, XrefRangeEnd = 595048, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SubtitledAudioClip() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SubtitledAudioClip>.NativeClassPtr))
    {
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native asset pointer as it is, without running any native constructor.
    /// </summary>
    public SubtitledAudioClip(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reads the raw field with no native call. A zero pointer gives null, and any other pointer is
    /// wrapped through the object pool.
    /// </summary>
    public unsafe AudioClip audioClip
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioClip);
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            AudioClip result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<AudioClip>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier keeps the native collector aware of the new clip reference. A null
            // value stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioClip), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds a reference to a native array of Subtitle. The getter wraps that array in an
    /// Il2CppReferenceArray, whose elements are native pointers wrapped as they are read. Setting
    /// replaces the whole array reference through the write barrier and leaves the old array's
    /// elements untouched.
    /// </summary>
    public unsafe Il2CppReferenceArray<Subtitle> subtitles
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_subtitles);
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            Il2CppReferenceArray<Subtitle> result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppReferenceArray<Subtitle>>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_subtitles), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A float stored in place and accessed by direct memory read and write. Being a value type, it
    /// needs no write barrier.
    /// </summary>
    public unsafe float additionalTime
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_additionalTime);
            return *(float*)((void*)intPtr);
        }
        set
        {
            *(float*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_additionalTime))) = value;
        }
    }

    /// <summary>
    /// These handles are cached once by the static constructor. Field handles give offsets inside
    /// each instance, and method handles are passed to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_audioClip;

    private static readonly IntPtr NativeFieldInfoPtr_subtitles;

    private static readonly IntPtr NativeFieldInfoPtr_additionalTime;

    private static readonly IntPtr NativeMethodInfoPtr_get_AudioClip_Public_get_AudioClip_0;

    private static readonly IntPtr NativeMethodInfoPtr_Play_Public_Void_AudioSource_0;

    private static readonly IntPtr NativeMethodInfoPtr_ShowSubtitles_Public_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_HideSubtitles_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Stores the native class pointer in Il2CppClassPointerStore so the parameterless constructor
    /// can allocate instances, then runs the native class initializer. Fields are then resolved by
    /// name and methods by metadata token.
    /// </summary>
    static SubtitledAudioClip()
    {
        Il2CppClassPointerStore<SubtitledAudioClip>.NativeClassPtr = IL2CPP.GetIl2CppClass("Core.dll", "DorteFen.Core.UI.InGame", "SubtitledAudioClip");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SubtitledAudioClip>.NativeClassPtr);
        SubtitledAudioClip.NativeFieldInfoPtr_audioClip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubtitledAudioClip>.NativeClassPtr, "audioClip");
        SubtitledAudioClip.NativeFieldInfoPtr_subtitles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubtitledAudioClip>.NativeClassPtr, "subtitles");
        SubtitledAudioClip.NativeFieldInfoPtr_additionalTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubtitledAudioClip>.NativeClassPtr, "additionalTime");
        SubtitledAudioClip.NativeMethodInfoPtr_get_AudioClip_Public_get_AudioClip_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubtitledAudioClip>.NativeClassPtr, 100667578);
        SubtitledAudioClip.NativeMethodInfoPtr_Play_Public_Void_AudioSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubtitledAudioClip>.NativeClassPtr, 100667579);
        SubtitledAudioClip.NativeMethodInfoPtr_ShowSubtitles_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubtitledAudioClip>.NativeClassPtr, 100667580);
        SubtitledAudioClip.NativeMethodInfoPtr_HideSubtitles_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubtitledAudioClip>.NativeClassPtr, 100667581);
        SubtitledAudioClip.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubtitledAudioClip>.NativeClassPtr, 100667582);
    }
}
