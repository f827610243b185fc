using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace DorteFen.Core.Players
{
    /// <summary>
    /// Wrapper for the native spectating component that a spectator can follow.
    /// </summary>
    public class SpectateTarget : MonoBehaviour
    {
        static SpectateTarget()
        {
            Il2CppClassPointerStore<SpectateTarget>.NativeClassPtr = IL2CPP.GetIl2CppClass("Core.dll", "DorteFen.Core.Players", "SpectateTarget");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpectateTarget>.NativeClassPtr);
        }

        public SpectateTarget(IntPtr pointer) : base(pointer)
        {
        }
    }
}
