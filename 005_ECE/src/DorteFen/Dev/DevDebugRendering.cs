/*
 * Gives managed code access to a native Unity component that holds two HDRP CustomPassVolume
 * references. The static constructor resolves the native class, its two field handles and its
 * constructor handle. The properties read and write those reference fields at their runtime
 * offsets on the native object, and the parameterless constructor allocates a native instance and
 * runs its native constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Rendering.HighDefinition;

namespace DorteFen.Dev;

public class DevDebugRendering : MonoBehaviour
{
    private static readonly nint NativeFieldInfoPtr_customPassVolume;

    private static readonly nint NativeFieldInfoPtr_itemsCustomPassVolume;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe CustomPassVolume customPassVolume
    {
        get
        {
            // A zero reference in the native field is returned as null rather than wrapped.
            nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customPassVolume));
            return num == 0 ? null : Il2CppObjectPool.Get<CustomPassVolume>(num);
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the value through the GC write barrier so that the collector sees the new
            // reference; assigning null writes a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customPassVolume)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe CustomPassVolume itemsCustomPassVolume
    {
        get
        {
            nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemsCustomPassVolume));
            return num == 0 ? null : Il2CppObjectPool.Get<CustomPassVolume>(num);
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemsCustomPassVolume)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    static DevDebugRendering()
    {
        // The class pointer must be stored before the field and method lookups below, because each
        // of them takes it as input.
        Il2CppClassPointerStore<DevDebugRendering>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DorteFen.Dev", "DevDebugRendering");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DevDebugRendering>.NativeClassPtr);
        NativeFieldInfoPtr_customPassVolume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DevDebugRendering>.NativeClassPtr, "customPassVolume");
        NativeFieldInfoPtr_itemsCustomPassVolume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DevDebugRendering>.NativeClassPtr, "itemsCustomPassVolume");
        // The constructor is the only native method this wrapper binds.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DevDebugRendering>.NativeClassPtr, 100664421);
    }

    /// <summary>
    /// Allocates the native object, binds this wrapper to it, then invokes the native constructor
    /// and raises any exception that constructor reports.
    /// </summary>
    [CallerCount(68)]
    [CachedScanResults(RefRangeStart = 113372, RefRangeEnd = 113440, XrefRangeStart = 113372, XrefRangeEnd = 113440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DevDebugRendering()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DevDebugRendering>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Binds this wrapper to an existing native object at pointer, without allocating or
    /// constructing it.
    /// </summary>
    public DevDebugRendering(nint pointer)
        : base(pointer)
    {
    }
}
