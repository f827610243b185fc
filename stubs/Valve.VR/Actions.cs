// Stand-in for the VR input plugin's actions: wrappers of the native action objects the generated
// action set (023) hands out. With no headset or controllers they report no input: a button is
// never held.
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Valve.VR;

public class SteamVR_Action_Boolean : Il2CppSystem.Object
{
    static SteamVR_Action_Boolean() => Il2CppClassPointerStore<SteamVR_Action_Boolean>.NativeClassPtr = IL2CPP.GetIl2CppClass("SteamVR.dll", "Valve.VR", "SteamVR_Action_Boolean");

    public SteamVR_Action_Boolean(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>Whether the button is held on the given device: no controller is connected, so never.</summary>
    public bool GetState(SteamVR_Input_Sources inputSource) => false;

    /// <summary>Whether the button went down this frame on the given device: never.</summary>
    public bool GetStateDown(SteamVR_Input_Sources inputSource) => false;
}

public class SteamVR_Action_Single : Il2CppSystem.Object
{
    static SteamVR_Action_Single() => Il2CppClassPointerStore<SteamVR_Action_Single>.NativeClassPtr = IL2CPP.GetIl2CppClass("SteamVR.dll", "Valve.VR", "SteamVR_Action_Single");

    public SteamVR_Action_Single(IntPtr pointer) : base(pointer)
    {
    }
}

public class SteamVR_Action_Vector2 : Il2CppSystem.Object
{
    static SteamVR_Action_Vector2() => Il2CppClassPointerStore<SteamVR_Action_Vector2>.NativeClassPtr = IL2CPP.GetIl2CppClass("SteamVR.dll", "Valve.VR", "SteamVR_Action_Vector2");

    public SteamVR_Action_Vector2(IntPtr pointer) : base(pointer)
    {
    }
}

public class SteamVR_Action_Vector3 : Il2CppSystem.Object
{
    static SteamVR_Action_Vector3() => Il2CppClassPointerStore<SteamVR_Action_Vector3>.NativeClassPtr = IL2CPP.GetIl2CppClass("SteamVR.dll", "Valve.VR", "SteamVR_Action_Vector3");

    public SteamVR_Action_Vector3(IntPtr pointer) : base(pointer)
    {
    }
}

public class SteamVR_Action_Pose : Il2CppSystem.Object
{
    static SteamVR_Action_Pose() => Il2CppClassPointerStore<SteamVR_Action_Pose>.NativeClassPtr = IL2CPP.GetIl2CppClass("SteamVR.dll", "Valve.VR", "SteamVR_Action_Pose");

    public SteamVR_Action_Pose(IntPtr pointer) : base(pointer)
    {
    }
}

public class SteamVR_Action_Skeleton : Il2CppSystem.Object
{
    static SteamVR_Action_Skeleton() => Il2CppClassPointerStore<SteamVR_Action_Skeleton>.NativeClassPtr = IL2CPP.GetIl2CppClass("SteamVR.dll", "Valve.VR", "SteamVR_Action_Skeleton");

    public SteamVR_Action_Skeleton(IntPtr pointer) : base(pointer)
    {
    }
}

public class SteamVR_Action_Vibration : Il2CppSystem.Object
{
    static SteamVR_Action_Vibration() => Il2CppClassPointerStore<SteamVR_Action_Vibration>.NativeClassPtr = IL2CPP.GetIl2CppClass("SteamVR.dll", "Valve.VR", "SteamVR_Action_Vibration");

    public SteamVR_Action_Vibration(IntPtr pointer) : base(pointer)
    {
    }
}

public class ISteamVR_Action_In : Il2CppObjectBase
{
    static ISteamVR_Action_In() => Il2CppClassPointerStore<ISteamVR_Action_In>.NativeClassPtr = IL2CPP.GetIl2CppClass("SteamVR.dll", "Valve.VR", "ISteamVR_Action_In");

    public ISteamVR_Action_In(IntPtr pointer) : base(pointer)
    {
    }
}
