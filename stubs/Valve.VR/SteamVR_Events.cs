// Stand-in for the VR input plugin's event helpers: SteamVR_Events.Action wraps a native listener
// binding that the game's hand holds.
using Il2CppInterop.Runtime;

namespace Valve.VR;

public static class SteamVR_Events
{
    public class Action : Il2CppSystem.Object
    {
        static Action() => Il2CppClassPointerStore<Action>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("SteamVR.dll", "Valve.VR", "SteamVR_Events"), "Action");

        public Action(IntPtr pointer) : base(pointer)
        {
        }
    }
}
