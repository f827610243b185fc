/*
 * Wraps a native static class from Antarctic.dll through Il2CppInterop, so its two parameterless
 * static methods, CreateJobReflectionData and EarlyInit, can be called from managed code. The
 * static constructor stores the class pointer and resolves both method handles by token. Each
 * wrapper invokes its method with a zero instance pointer and rethrows any native exception as a
 * managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public class __JobReflectionRegistrationOutput__3722847662292345858 : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_CreateJobReflectionData_Public_Static_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_EarlyInit_Public_Static_Void_0;

    static __JobReflectionRegistrationOutput__3722847662292345858()
    {
        Il2CppClassPointerStore<__JobReflectionRegistrationOutput__3722847662292345858>.NativeClassPtr = IL2CPP.GetIl2CppClass("Antarctic.dll", "", "__JobReflectionRegistrationOutput__3722847662292345858");
        NativeMethodInfoPtr_CreateJobReflectionData_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__JobReflectionRegistrationOutput__3722847662292345858>.NativeClassPtr, 100668165);
        NativeMethodInfoPtr_EarlyInit_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__JobReflectionRegistrationOutput__3722847662292345858>.NativeClassPtr, 100668166);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 833226, RefRangeEnd = 833227, XrefRangeStart = 833219, XrefRangeEnd = 833226, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void CreateJobReflectionData()
    {
        IntPtr exception;
        void** args = null;
        // Static methods take no instance, so IntPtr.Zero goes in place of an object pointer.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateJobReflectionData_Public_Static_Void_0, IntPtr.Zero, args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 833227, XrefRangeEnd = 833232, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void EarlyInit()
    {
        IntPtr exception;
        void** args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EarlyInit_Public_Static_Void_0, IntPtr.Zero, args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// The only constructor wraps an existing native pointer, so instances come only from objects
    /// that already exist on the native side.
    /// </summary>
    public __JobReflectionRegistrationOutput__3722847662292345858(IntPtr pointer)
        : base(pointer)
    {
    }
}
