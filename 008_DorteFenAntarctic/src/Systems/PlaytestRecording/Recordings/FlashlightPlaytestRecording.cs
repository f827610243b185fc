/*
 * Reuses the boolean recording of ActiveStatePlaytestRecording for a flashlight, with its own
 * native class and method handles resolved in the static constructor. Only GetCurrentState is
 * overridden here; every field, the save data and serialization go through the base wrapper
 * against the same native object.
 */
using System;
using UnityEngine;
using Newtonsoft.Json;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace DorteFen.Antarctic.Systems.PlaytestRecording.Recordings;

public class FlashlightPlaytestRecording : ActiveStatePlaytestRecording
{
    private static readonly nint NativeMethodInfoPtr_GetCurrentState;
    private static readonly nint NativeMethodInfoPtr_SetState;
    private static readonly nint NativeMethodInfoPtr_Constructor;

    static FlashlightPlaytestRecording()
    {
        // The lookup uses the assembly, namespace and class name, and the result is stored so the
        // parameterless constructor can allocate this exact subclass.
        nint classPtr = IL2CPP.GetIl2CppClass("Antarctic.dll", "DorteFen.Antarctic.Systems.PlaytestRecording.Recordings", "FlashlightPlaytestRecording");
        Il2CppClassPointerStore<FlashlightPlaytestRecording>.NativeClassPtr = classPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeMethodInfoPtr_GetCurrentState = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663580);
        NativeMethodInfoPtr_SetState = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663581);
        NativeMethodInfoPtr_Constructor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663582);
    }

    [CallerCount(2882)]
    [CachedScanResults(RefRangeStart = 33, RefRangeEnd = 2915, XrefRangeStart = 33, XrefRangeEnd = 2915, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe FlashlightPlaytestRecording() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FlashlightPlaytestRecording>.NativeClassPtr))
    {
        // Runs the flashlight class's native constructor on the freshly allocated object and
        // rethrows any native exception as a managed one.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps a native pointer the runtime already holds, without constructing anything.
    /// </summary>
    public FlashlightPlaytestRecording(nint pointer) : base(pointer)
    {
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 800155, XrefRangeEnd = 800158, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe bool GetCurrentState()
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The virtual lookup starts from this class's handle but binds to the object's actual
        // runtime class.
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetCurrentState);
        nint result = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)null, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The native method returns its bool boxed, so the value is read from the unboxed payload.
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }
}
