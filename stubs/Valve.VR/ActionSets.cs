// Stand-in for the VR input plugin's action sets: wrappers of native objects. Activating a set
// needs the VR runtime, which is not here; the project calls nothing on them.
using Il2CppInterop.Runtime;

namespace Valve.VR;

public class SteamVR_ActionSet : Il2CppSystem.Object
{
    static SteamVR_ActionSet() => Il2CppClassPointerStore<SteamVR_ActionSet>.NativeClassPtr = IL2CPP.GetIl2CppClass("SteamVR.dll", "Valve.VR", "SteamVR_ActionSet");

    public SteamVR_ActionSet(IntPtr pointer) : base(pointer)
    {
    }
}

public class SteamVR_Input_ActionSet_default : SteamVR_ActionSet
{
    static SteamVR_Input_ActionSet_default() => Il2CppClassPointerStore<SteamVR_Input_ActionSet_default>.NativeClassPtr = IL2CPP.GetIl2CppClass("SteamVR.dll", "Valve.VR", "SteamVR_Input_ActionSet_default");

    public SteamVR_Input_ActionSet_default(IntPtr pointer) : base(pointer)
    {
    }
}
