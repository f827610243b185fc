// Stand-in for the VR input plugin's bases of the per-input-source maps: wrappers of native
// classes. The maps themselves (022) hold one source per input source in their `sources` array.
using Il2CppInterop.Runtime;

namespace Valve.VR;

public abstract class SteamVR_Action_Source_Map : Il2CppSystem.Object
{
    static SteamVR_Action_Source_Map() => Il2CppClassPointerStore<SteamVR_Action_Source_Map>.NativeClassPtr = IL2CPP.GetIl2CppClass("SteamVR.dll", "Valve.VR", "SteamVR_Action_Source_Map");

    protected SteamVR_Action_Source_Map(IntPtr pointer) : base(pointer)
    {
    }

    public abstract void Initialize();
}

public class SteamVR_Action_In_Source_Map<SourceElement> : SteamVR_Action_Source_Map<SourceElement> where SourceElement : SteamVR_Action_Source, new()
{
    static SteamVR_Action_In_Source_Map() =>
        Il2CppClassPointerStore<SteamVR_Action_In_Source_Map<SourceElement>>.NativeClassPtr = IL2CPP.MakeGeneric(
            IL2CPP.GetIl2CppClass("SteamVR.dll", "Valve.VR", "SteamVR_Action_In_Source_Map`1"), new[] { Il2CppClassPointerStore<SourceElement>.NativeClassPtr });

    public SteamVR_Action_In_Source_Map(IntPtr pointer) : base(pointer)
    {
    }
}
