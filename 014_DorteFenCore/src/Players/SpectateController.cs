using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace DorteFen.Core.Players
{
    /// <summary>
    /// Wrapper for the native spectating component of a player that watches other players.
    /// </summary>
    public class SpectateController : MonoBehaviour
    {
        static SpectateController()
        {
            Il2CppClassPointerStore<SpectateController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Core.dll", "DorteFen.Core.Players", "SpectateController");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpectateController>.NativeClassPtr);
        }

        public SpectateController(IntPtr pointer) : base(pointer)
        {
        }
    }
}
