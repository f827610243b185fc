// Stand-in for the events the VR skeleton behaviour raises (engine events natively): wrappers of
// native objects that the behaviour's fields hold.
using Il2CppInterop.Runtime;

namespace Valve.VR;

/// <summary>
/// These wrappers derive straight from Il2CppSystem.Object and offer no AddListener or Invoke; the
/// plugin's skeleton events are UnityEvent subclasses that do.
/// </summary>
public class SteamVR_Behaviour_SkeletonEvent : Il2CppSystem.Object
{
    static SteamVR_Behaviour_SkeletonEvent() => Il2CppClassPointerStore<SteamVR_Behaviour_SkeletonEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("SteamVR.dll", "Valve.VR", "SteamVR_Behaviour_SkeletonEvent");

    public SteamVR_Behaviour_SkeletonEvent(IntPtr pointer) : base(pointer)
    {
    }
}

public class SteamVR_Behaviour_Skeleton_ConnectedChangedEvent : Il2CppSystem.Object
{
    static SteamVR_Behaviour_Skeleton_ConnectedChangedEvent() => Il2CppClassPointerStore<SteamVR_Behaviour_Skeleton_ConnectedChangedEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("SteamVR.dll", "Valve.VR", "SteamVR_Behaviour_Skeleton_ConnectedChangedEvent");

    public SteamVR_Behaviour_Skeleton_ConnectedChangedEvent(IntPtr pointer) : base(pointer)
    {
    }
}

public class SteamVR_Behaviour_Skeleton_TrackingChangedEvent : Il2CppSystem.Object
{
    static SteamVR_Behaviour_Skeleton_TrackingChangedEvent() => Il2CppClassPointerStore<SteamVR_Behaviour_Skeleton_TrackingChangedEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("SteamVR.dll", "Valve.VR", "SteamVR_Behaviour_Skeleton_TrackingChangedEvent");

    public SteamVR_Behaviour_Skeleton_TrackingChangedEvent(IntPtr pointer) : base(pointer)
    {
    }
}
