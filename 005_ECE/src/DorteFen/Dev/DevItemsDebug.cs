/*
 * Gives managed code access to a native Unity component that holds an HDRP CustomPassVolume and a
 * TextMeshPro text prefab reference. The static constructor resolves the native class and the
 * handles for both fields and the constructor. The properties read and write the referenced
 * objects at each field's runtime offset. The parameterless constructor creates a new native
 * instance and runs its native constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using TMPro;
using UnityEngine;
using UnityEngine.Rendering.HighDefinition;

namespace DorteFen.Dev;

public class DevItemsDebug : MonoBehaviour
{
    private static readonly nint NativeFieldInfoPtr_itemInfoCustomPassVolume;

    private static readonly nint NativeFieldInfoPtr_itemDebugInfoTextPrefab;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe CustomPassVolume itemInfoCustomPassVolume
    {
        get
        {
            // The field offset is fetched again on every access instead of being cached, and a
            // zero reference is returned as null.
            nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemInfoCustomPassVolume));
            return num == 0 ? null : Il2CppObjectPool.Get<CustomPassVolume>(num);
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier tells the garbage collector about the stored reference, and a null
            // value clears the field to zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemInfoCustomPassVolume)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe TMP_Text itemDebugInfoTextPrefab
    {
        get
        {
            nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemDebugInfoTextPrefab));
            // Returns a TMP_Text wrapper around the referenced object, or null when the field
            // holds no reference.
            return num == 0 ? null : Il2CppObjectPool.Get<TMP_Text>(num);
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemDebugInfoTextPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    static DevItemsDebug()
    {
        // The class must be looked up and initialised before the field and method handles are
        // fetched from it.
        Il2CppClassPointerStore<DevItemsDebug>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DorteFen.Dev", "DevItemsDebug");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DevItemsDebug>.NativeClassPtr);
        NativeFieldInfoPtr_itemInfoCustomPassVolume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DevItemsDebug>.NativeClassPtr, "itemInfoCustomPassVolume");
        NativeFieldInfoPtr_itemDebugInfoTextPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DevItemsDebug>.NativeClassPtr, "itemDebugInfoTextPrefab");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DevItemsDebug>.NativeClassPtr, 100664422);
    }

    /// <summary>
    /// Allocates the native object, binds this wrapper to it, then runs the native constructor and
    /// raises any exception it reports.
    /// </summary>
    [CallerCount(68)]
    [CachedScanResults(RefRangeStart = 113372, RefRangeEnd = 113440, XrefRangeStart = 113372, XrefRangeEnd = 113440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DevItemsDebug()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DevItemsDebug>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        // The native constructor takes no arguments, so null is passed for the argument array.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Binds this wrapper to an existing native object at pointer, without allocating a new object
    /// or running its constructor.
    /// </summary>
    public DevItemsDebug(nint pointer)
        : base(pointer)
    {
    }
}
