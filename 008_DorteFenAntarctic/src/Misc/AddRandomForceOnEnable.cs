/*
 * Wraps a native IL2CPP object of the class named in Antarctic.dll so managed code can use it as a
 * MonoBehaviour. The static constructor resolves the native class once, then caches field and
 * method handles that every other member depends on. OnEnable and the parameterless constructor
 * forward to native methods through the runtime invoke call. The properties read and write the
 * native object's memory directly at offsets queried from the cached field handles.
 */
using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;

namespace DorteFen.Antarctic.Misc;

public partial class AddRandomForceOnEnable : MonoBehaviour
{
    /// <summary>
    /// Handles to native field metadata, filled only by the static constructor and used to find
    /// each field's offset inside an instance.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_forceMax;
    private static readonly IntPtr NativeFieldInfoPtr_forceMin;
    private static readonly IntPtr NativeFieldInfoPtr_forceMode;
    private static readonly IntPtr NativeFieldInfoPtr_relative;
    private static readonly IntPtr NativeFieldInfoPtr_torqueMax;
    private static readonly IntPtr NativeFieldInfoPtr_torqueMin;
    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static AddRandomForceOnEnable()
    {
        // Must run first: every field and method lookup below takes this class pointer, so
        // reordering would pass an unset pointer.
        Il2CppClassPointerStore<AddRandomForceOnEnable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Antarctic.dll", "DorteFen.Antarctic.Misc", "AddRandomForceOnEnable");
        // Runs the native class's static initialization before any member of it is looked up or
        // used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AddRandomForceOnEnable>.NativeClassPtr);
        NativeFieldInfoPtr_relative = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddRandomForceOnEnable>.NativeClassPtr, "relative");
        NativeFieldInfoPtr_forceMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddRandomForceOnEnable>.NativeClassPtr, "forceMode");
        NativeFieldInfoPtr_forceMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddRandomForceOnEnable>.NativeClassPtr, "forceMin");
        NativeFieldInfoPtr_forceMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddRandomForceOnEnable>.NativeClassPtr, "forceMax");
        NativeFieldInfoPtr_torqueMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddRandomForceOnEnable>.NativeClassPtr, "torqueMin");
        NativeFieldInfoPtr_torqueMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddRandomForceOnEnable>.NativeClassPtr, "torqueMax");
        // Methods are resolved by metadata token, not by name, so the token must match the loaded
        // assembly.
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddRandomForceOnEnable>.NativeClassPtr, 100664960);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddRandomForceOnEnable>.NativeClassPtr, 100664961);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 809514, XrefRangeEnd = 809544, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnEnable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // No arguments are passed, so the argument array is null; any exception thrown on the
        // native side is returned through exc instead of propagating.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)null, out var exc);
        // Turns a native exception reported in exc into a managed throw, so callers see failures
        // from the native OnEnable.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 809544, XrefRangeEnd = 809545, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe AddRandomForceOnEnable()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AddRandomForceOnEnable>.NativeClassPtr))
    {
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor, so the object must
    /// already be initialized.
    /// </summary>
    public AddRandomForceOnEnable(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Each access recomputes the field's address as the object's base plus its offset; for an
    /// offset of 16, the bool is read 16 bytes past the object's start.
    /// </summary>
    public unsafe bool relative
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_relative));
            return *(bool*)num;
        }
        // Writes straight into native memory with no conversion or validation of the value.
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_relative)) = value;
        }
    }

    /// <summary>
    /// Reinterprets the bytes at the field's offset as a UnityEngine.ForceMode enum value.
    /// </summary>
    public unsafe ForceMode forceMode
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forceMode));
            return *(ForceMode*)num;
        }
        set
        {
            *(ForceMode*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forceMode)) = value;
        }
    }

    /// <summary>
    /// Vector3 is a struct, so the getter returns a copy: changing a component of the result leaves
    /// the native field unchanged until the whole value is assigned back.
    /// </summary>
    public unsafe Vector3 forceMin
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forceMin));
            return *(Vector3*)num;
        }
        set
        {
            *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forceMin)) = value;
        }
    }

    public unsafe Vector3 forceMax
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forceMax));
            return *(Vector3*)num;
        }
        set
        {
            *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forceMax)) = value;
        }
    }

    /// <summary>
    /// Same offset-based read and write as the force vectors, applied to the native torqueMin
    /// field.
    /// </summary>
    public unsafe Vector3 torqueMin
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_torqueMin));
            return *(Vector3*)num;
        }
        set
        {
            *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_torqueMin)) = value;
        }
    }

    public unsafe Vector3 torqueMax
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_torqueMax));
            return *(Vector3*)num;
        }
        set
        {
            *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_torqueMax)) = value;
        }
    }
}
