/*
 * Wraps a native voice playback subclass so managed code can construct it and call its Setup. The
 * static constructor resolves the native class, runs its class initializer, and fetches both
 * method handles by metadata token before any instance code can use them. Each call packs its
 * arguments as native pointers, invokes through the IL2CPP runtime, and turns a reported native
 * exception into a managed throw.
 */
namespace DorteFen.Core.Players;

using System;
using Dissonance.Audio.Playback;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

public class CustomVoicePlayback : VoicePlayback
{
    private static readonly nint NativeMethodInfoPtr_Setup_Public_Virtual_Void_IPriorityManager_IVolumeProvider_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static CustomVoicePlayback()
    {
        Il2CppClassPointerStore<CustomVoicePlayback>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Core.dll", "DorteFen.Core.Players", "CustomVoicePlayback");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomVoicePlayback>.NativeClassPtr);
        NativeMethodInfoPtr_Setup_Public_Virtual_Void_IPriorityManager_IVolumeProvider_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomVoicePlayback>.NativeClassPtr, 100665236);
        NativeMethodInfoPtr__ctor_Public_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomVoicePlayback>.NativeClassPtr, 100665237);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 579086, XrefRangeEnd = 579105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Setup(IPriorityManager priority, IVolumeProvider volume)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One pointer slot per parameter, in declared order. The runtime reads this array as the
        // argument list.
        IntPtr* intPtr = stackalloc IntPtr[2];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(priority);
        intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(volume);
        nint exc = default;
        // Setup is virtual, so the handle is resolved against the object's actual native class,
        // which reaches any override, before it is invoked.
        IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Setup_Public_Virtual_Void_IPriorityManager_IVolumeProvider_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 579105, XrefRangeEnd = 579109, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CustomVoicePlayback()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CustomVoicePlayback>.NativeClassPtr))
    {
        nint exc = default;
        void** args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    // Il2CppInterop-specific constructor
    public CustomVoicePlayback(IntPtr pointer) : base(pointer)
    {
    }
}
