// Stand-in for the VR input plugin's components (tracked pose, hand poser, camera helper) and the
// poser's snapshot: wrappers of native objects. No headset or controllers are here: nothing is
// tracked, a pose reports only the input source set on it.
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Valve.VR;

public class SteamVR_Behaviour_Pose : MonoBehaviour
{
    private static readonly IntPtr NativeFieldInfoPtr_inputSource;

    static SteamVR_Behaviour_Pose()
    {
        Il2CppClassPointerStore<SteamVR_Behaviour_Pose>.NativeClassPtr = IL2CPP.GetIl2CppClass("SteamVR.dll", "Valve.VR", "SteamVR_Behaviour_Pose");
        NativeFieldInfoPtr_inputSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamVR_Behaviour_Pose>.NativeClassPtr, "inputSource");
    }

    public SteamVR_Behaviour_Pose(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>The hand this pose follows, as set on the native component.</summary>
    public unsafe SteamVR_Input_Sources inputSource =>
        *(SteamVR_Input_Sources*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputSource));
}

public class SteamVR_Skeleton_Poser : MonoBehaviour
{
    static SteamVR_Skeleton_Poser() => Il2CppClassPointerStore<SteamVR_Skeleton_Poser>.NativeClassPtr = IL2CPP.GetIl2CppClass("SteamVR.dll", "Valve.VR", "SteamVR_Skeleton_Poser");

    public SteamVR_Skeleton_Poser(IntPtr pointer) : base(pointer)
    {
    }
}

public class SteamVR_CameraHelper : MonoBehaviour
{
    static SteamVR_CameraHelper() => Il2CppClassPointerStore<SteamVR_CameraHelper>.NativeClassPtr = IL2CPP.GetIl2CppClass("SteamVR.dll", "Valve.VR", "SteamVR_CameraHelper");

    public SteamVR_CameraHelper(IntPtr pointer) : base(pointer)
    {
    }
}

public class SteamVR_Skeleton_PoseSnapshot : Il2CppSystem.Object
{
    static SteamVR_Skeleton_PoseSnapshot() => Il2CppClassPointerStore<SteamVR_Skeleton_PoseSnapshot>.NativeClassPtr = IL2CPP.GetIl2CppClass("SteamVR.dll", "Valve.VR", "SteamVR_Skeleton_PoseSnapshot");

    public SteamVR_Skeleton_PoseSnapshot(IntPtr pointer) : base(pointer)
    {
    }
}
