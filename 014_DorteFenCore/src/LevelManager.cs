using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace DorteFen.Core
{
    /// <summary>
    /// Binding for the game's native level manager, the base of each level's root manager. A
    /// wrapper is only a handle to native memory.
    /// </summary>
    public class LevelManager : MonoBehaviour
    {
        static LevelManager()
        {
            Il2CppClassPointerStore<LevelManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Core.dll", "DorteFen.Core", "LevelManager");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LevelManager>.NativeClassPtr);
        }

        public LevelManager(IntPtr pointer) : base(pointer)
        {
        }
    }
}
