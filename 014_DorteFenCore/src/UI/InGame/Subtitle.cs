/*
 * Gives managed code access to a native IL2CPP Subtitle object that holds a localised text
 * reference and a float display time. The static constructor resolves the native class, runs its
 * class initializer and caches the field and constructor handles. Every accessor then reads or
 * writes the memory found by adding a cached field offset to this object's native pointer. The
 * runtime runs the static constructor before any member is used, so the handles are always set
 * first.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;
using DorteFen.Core.Systems.Localisation;

namespace DorteFen.Core.UI.InGame;

[Serializable]
public class Subtitle : Il2CppSystem.Object
{
    /// <summary>
    /// Allocates a native Subtitle and wraps its pointer through the pointer constructor, then runs
    /// the native parameterless constructor on it. A native exception reported through the out
    /// pointer is rethrown as a managed exception.
    /// </summary>
    [CallerCount(2882)]
    [CachedScanResults(RefRangeStart = 33, RefRangeEnd = 2915, XrefRangeStart = 33, XrefRangeEnd = 2915, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Subtitle() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Subtitle>.NativeClassPtr))
    {
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native pointer without running any native constructor, so the native
    /// object's current field values are kept.
    /// </summary>
    public Subtitle(IntPtr pointer) : base(pointer)
    {

    }

    /// <summary>
    /// The getter reads the reference stored at the field's offset. A zero pointer gives null; any
    /// other pointer is turned into a managed wrapper by the object pool.
    /// </summary>
    public unsafe LocalisedString content
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_content);
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            LocalisedString result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<LocalisedString>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through the GC write barrier instead of a raw store so the native collector
            // sees the new reference. Unlike the receiver, the value goes through the non-NotNull
            // conversion, so it may be null.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_content), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A plain float field, read and written in place at its offset. It needs no write barrier
    /// because it holds no reference.
    /// </summary>
    public unsafe float displayTime
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_displayTime);
            return *(float*)((void*)intPtr);
        }
        set
        {
            *(float*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_displayTime))) = value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_content;

    private static readonly IntPtr NativeFieldInfoPtr_displayTime;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Class init runs before the lookups so the native type's static state is ready. Fields are
    /// found by name and the constructor by metadata token.
    /// </summary>
    static Subtitle()
    {
        Il2CppClassPointerStore<Subtitle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Core.dll", "DorteFen.Core.UI.InGame", "Subtitle");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Subtitle>.NativeClassPtr);
        Subtitle.NativeFieldInfoPtr_content = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Subtitle>.NativeClassPtr, "content");
        Subtitle.NativeFieldInfoPtr_displayTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Subtitle>.NativeClassPtr, "displayTime");
        Subtitle.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Subtitle>.NativeClassPtr, 100667577);
    }
}
