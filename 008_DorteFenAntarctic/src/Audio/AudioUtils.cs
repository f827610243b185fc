/*
 * Exposes a native static audio helper to managed code. The static constructor finds the native
 * class by assembly, namespace and class name, then caches method handles matched by name and
 * signature. GetParameterID packs its two arguments as native pointers and invokes the cached
 * handle with no instance. It then rethrows any native exception and copies the returned struct
 * out. C# runs the static constructor before the first call, so the handles are always set before
 * any invocation.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;

namespace DorteFen.Antarctic.Audio;

public static class AudioUtils
{
    private static readonly nint NativeMethodInfoPtr_GetParameterID_Public_Static_PARAMETER_ID_StudioEventEmitter_String_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_IsValid_Public_Static_Boolean_PARAMETER_ID_0;

    static AudioUtils()
    {
        // A static class has no class-pointer store; its methods are resolved by name on the class.
        IntPtr nativeClassPtr = IL2CPP.GetIl2CppClass("Antarctic.dll", "DorteFen.Antarctic.Audio", "AudioUtils");
        // The lookup takes the method name, then the return type name, then each parameter type
        // name in order, all fully qualified; false asks for a non-generic match.
        NativeMethodInfoPtr_GetParameterID_Public_Static_PARAMETER_ID_StudioEventEmitter_String_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "GetParameterID", "FMOD.Studio.PARAMETER_ID", "FMODUnity.StudioEventEmitter", "System.String");
        NativeMethodInfoPtr_IsValid_Public_Static_Boolean_PARAMETER_ID_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "IsValid", "System.Boolean", "FMOD.Studio.PARAMETER_ID");
    }

    [CachedScanResults(RefRangeStart = 824271, RefRangeEnd = 824311, XrefRangeStart = 824264, XrefRangeEnd = 824271,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(40)]
    public static unsafe FMOD.Studio.PARAMETER_ID GetParameterID(this FMODUnity.StudioEventEmitter studioEventEmitter,
        string parameterName)
    {
        // This reserves one pointer slot per parameter; with 8-byte pointers the size expression
        // is 8 * 2 / 8 = 2 slots, filled in declaration order.
        IntPtr* ptr = stackalloc nint[(int) (unchecked((uint) sizeof(nint)) * 2U / (uint) sizeof(nint))];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(studioEventEmitter);
        ptr[1] = IL2CPP.ManagedStringToIl2Cpp(parameterName);
        // The instance pointer is zero because the target method is static; any native exception
        // is reported through ex.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AudioUtils.NativeMethodInfoPtr_GetParameterID_Public_Static_PARAMETER_ID_StudioEventEmitter_String_0,
            IntPtr.Zero, (void**) ptr, out IntPtr ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        // The struct result comes back boxed; unbox yields a pointer to its data, and
        // dereferencing it copies the value into the return.
        return *(FMOD.Studio.PARAMETER_ID*)IL2CPP.il2cpp_object_unbox(intPtr);
    }
}
