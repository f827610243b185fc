/*
 * Wraps a native IL2CPP class so managed code can create or hold boolean action source maps. The
 * static constructor resolves the native class and its constructor once. The parameterless
 * constructor allocates a native object and runs that native constructor, while the pointer
 * constructor wraps an object that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Valve.VR;

public class SteamVR_Action_Boolean_Source_Map : SteamVR_Action_In_Source_Map<SteamVR_Action_Boolean_Source>
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static SteamVR_Action_Boolean_Source_Map()
    {
        Il2CppClassPointerStore<SteamVR_Action_Boolean_Source_Map>.NativeClassPtr = IL2CPP.GetIl2CppClass("SteamVR.dll", "Valve.VR", "SteamVR_Action_Boolean_Source_Map");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamVR_Action_Boolean_Source_Map>.NativeClassPtr);
        // The constructor is found by token inside the class just stored, so this lookup must come
        // after the class pointer is set.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_Action_Boolean_Source_Map>.NativeClassPtr, 100663633);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1123703, XrefRangeEnd = 1123706, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SteamVR_Action_Boolean_Source_Map()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SteamVR_Action_Boolean_Source_Map>.NativeClassPtr))
    {
        IntPtr ptr = default(IntPtr);
        // Any exception thrown natively comes back through ptr rather than being thrown, so the
        // next line turns it into a managed exception.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Wraps an existing native object without running the native constructor.
    /// </summary>
    public SteamVR_Action_Boolean_Source_Map(IntPtr pointer)
        : base(pointer)
    {
    }
}
