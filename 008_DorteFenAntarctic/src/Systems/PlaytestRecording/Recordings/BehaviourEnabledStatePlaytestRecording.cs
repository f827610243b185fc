/*
 * Specializes the recorded boolean state for a behaviour's enabled flag by binding its own native
 * method handles in the static constructor and overriding GetCurrentState to call the native
 * implementation. The owner, save data, last state and serialization members come from the
 * ActiveStatePlaytestRecording wrapper, which reads them from the same native object.
 */
using System;
using UnityEngine;
using Newtonsoft.Json;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace DorteFen.Antarctic.Systems.PlaytestRecording.Recordings;

public class BehaviourEnabledStatePlaytestRecording : ActiveStatePlaytestRecording
{
    private static readonly nint NativeMethodInfoPtr_GetCurrentState;
    private static readonly nint NativeMethodInfoPtr_SetState;
    private static readonly nint NativeMethodInfoPtr_Constructor;

    static BehaviourEnabledStatePlaytestRecording()
    {
        // The class pointer is stored so that the parameterless constructor below allocates an
        // instance of this subclass rather than of the base class.
        nint classPtr = IL2CPP.GetIl2CppClass("Antarctic.dll", "DorteFen.Antarctic.Systems.PlaytestRecording.Recordings", "BehaviourEnabledStatePlaytestRecording");
        Il2CppClassPointerStore<BehaviourEnabledStatePlaytestRecording>.NativeClassPtr = classPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeMethodInfoPtr_GetCurrentState = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663577);
        NativeMethodInfoPtr_SetState = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663578);
        NativeMethodInfoPtr_Constructor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663579);
    }

    [CallerCount(2882)]
    [CachedScanResults(RefRangeStart = 33, RefRangeEnd = 2915, XrefRangeStart = 33, XrefRangeEnd = 2915, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe BehaviourEnabledStatePlaytestRecording() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BehaviourEnabledStatePlaytestRecording>.NativeClassPtr))
    {
        // The chained constructor allocates an object of this class, and this then runs the
        // subclass's native constructor on it.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public BehaviourEnabledStatePlaytestRecording(nint pointer) : base(pointer)
    {
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 800149, XrefRangeEnd = 800152, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe bool GetCurrentState()
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Looks up this class's GetCurrentState handle against the object's runtime class, so a
        // further native override still wins.
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetCurrentState);
        nint result = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)null, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The boxed bool result is unboxed, just as in the base wrapper.
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }
}
