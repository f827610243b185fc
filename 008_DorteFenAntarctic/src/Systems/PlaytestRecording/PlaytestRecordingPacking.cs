using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using DorteFen.Antarctic.Systems.PlaytestRecording.Recordings;

namespace DorteFen.Antarctic.Systems.PlaytestRecording;

/// <summary>
/// Binding for the game's native packing of recordings: the recordings are native classes, and the
/// native method picks a recording's class from its asset id and rebuilds it from its JSON.
/// </summary>
public static class PlaytestRecordingPacking
{
    private static readonly nint NativeMethodInfoPtr_GetFromAssetId_Public_Static_IPlaytestRecording_UInt32_String_0;

    static PlaytestRecordingPacking()
    {
        IntPtr classPtr = IL2CPP.GetIl2CppClass("Antarctic.dll", "DorteFen.Antarctic.Systems.PlaytestRecording", "PlaytestRecordingPacking");
        NativeMethodInfoPtr_GetFromAssetId_Public_Static_IPlaytestRecording_UInt32_String_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetFromAssetId", "DorteFen.Antarctic.Systems.PlaytestRecording.Recordings.IPlaytestRecording", "System.UInt32", "System.String");
    }

    public unsafe static IPlaytestRecording GetFromAssetId(uint assetId, string json)
    {
        nint exc;
        nint* arguments = stackalloc nint[2];
        arguments[0] = (nint)(&assetId);
        arguments[1] = IL2CPP.ManagedStringToIl2Cpp(json);
        // Static native method, so the instance argument is zero.
        nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFromAssetId_Public_Static_IPlaytestRecording_UInt32_String_0, 0, (void**)arguments, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return Il2CppObjectPool.Get<IPlaytestRecording>(obj);
    }
}
