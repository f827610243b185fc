/*
 * Wraps a native serializable toggle whose value type is EPlayerAudioBehaviourState. Construction
 * takes two steps: allocate a native instance from the stored class pointer, then call the native
 * parameterless constructor on it. The static constructor prepares both steps by storing the class
 * pointer, initialising the class and resolving that constructor by its metadata token.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using DorteFen.Core;

namespace DorteFen.Antarctic.Audio;

[Serializable]
public class ToggleEPlayerAudioBehaviourState : ToggleValue<EPlayerAudioBehaviourState>
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 824373, XrefRangeEnd = 824376,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe ToggleEPlayerAudioBehaviourState() : this(
        IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ToggleEPlayerAudioBehaviourState>.NativeClassPtr))
    {
        // The wrapper is passed as the instance pointer; the NotNull conversion fails rather than
        // invoking the constructor on a zero pointer.
        IL2CPP.il2cpp_runtime_invoke(ToggleEPlayerAudioBehaviourState.NativeMethodInfoPtr__ctor_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    static ToggleEPlayerAudioBehaviourState()
    {
        Il2CppClassPointerStore<ToggleEPlayerAudioBehaviourState>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Antarctic.dll", "DorteFen.Antarctic.Audio", "ToggleEPlayerAudioBehaviourState");
        // Class initialisation uses the pointer stored just above, so these statements must keep
        // this order; the token lookup also reads that pointer.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ToggleEPlayerAudioBehaviourState>.NativeClassPtr);
        ToggleEPlayerAudioBehaviourState.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<ToggleEPlayerAudioBehaviourState>.NativeClassPtr, 100667146);
    }

    /// <summary>
    /// Wraps an object that already exists natively; the native constructor is not run again.
    /// </summary>
    public ToggleEPlayerAudioBehaviourState(System.IntPtr pointer) : base(pointer)
    {
    }
}
