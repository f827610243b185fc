/*
 * Wraps a native serializable toggle specialised to EFmodAmbientType. The static constructor
 * records the native class pointer, initialises that class and resolves its parameterless
 * constructor by metadata token. The public constructor allocates a bare native object, binds this
 * wrapper to it through the pointer constructor, and then runs the native constructor on it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using DorteFen.Core;

namespace DorteFen.Antarctic.Audio;

[Serializable]
public class ToggleEFmodAmbientType : ToggleValue<EFmodAmbientType>
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 824370, XrefRangeEnd = 824373,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe ToggleEFmodAmbientType() : this(
        IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ToggleEFmodAmbientType>.NativeClassPtr))
    {
        // This runs the native constructor on the object just allocated; until it runs, the object
        // has memory but none of its constructor's setup.
        IL2CPP.il2cpp_runtime_invoke(ToggleEFmodAmbientType.NativeMethodInfoPtr__ctor_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    static ToggleEFmodAmbientType()
    {
        Il2CppClassPointerStore<ToggleEFmodAmbientType>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Antarctic.dll", "DorteFen.Antarctic.Audio", "ToggleEFmodAmbientType");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ToggleEFmodAmbientType>.NativeClassPtr);
        ToggleEFmodAmbientType.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<ToggleEFmodAmbientType>.NativeClassPtr, 100667145);
    }

    /// <summary>
    /// Binds the wrapper to an existing native object without running any native constructor, so
    /// the pointed-to object must already be constructed.
    /// </summary>
    public ToggleEFmodAmbientType(System.IntPtr pointer) : base(pointer)
    {
    }
}
