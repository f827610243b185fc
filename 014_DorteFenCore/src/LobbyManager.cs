using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace DorteFen.Core
{
    /// <summary>
    /// Binding for the game's native lobby manager, which the lobby's audio fade listens to. A
    /// wrapper is only a handle to native memory.
    /// </summary>
    public class LobbyManager : MonoBehaviour
    {
        static LobbyManager()
        {
            Il2CppClassPointerStore<LobbyManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Core.dll", "DorteFen.Core", "LobbyManager");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LobbyManager>.NativeClassPtr);
        }

        public LobbyManager(IntPtr pointer) : base(pointer)
        {
        }
    }
}
