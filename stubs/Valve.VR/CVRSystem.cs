// Stand-in for the VR runtime's system interface (OpenVR). No VR runtime runs here, so none is
// ever made: code that is handed one gets null.
using Il2CppInterop.Runtime;

namespace Valve.VR;

public class CVRSystem : Il2CppSystem.Object
{
    static CVRSystem() => Il2CppClassPointerStore<CVRSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("SteamVR.dll", "Valve.VR", "CVRSystem");

    public CVRSystem(IntPtr pointer) : base(pointer)
    {
    }
}
