using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace DorteFen.Core.Inputs
{
    /// <summary>
    /// Wrapper for the native asset holding the gamepad button icons that the input handler hands
    /// out.
    /// </summary>
    public class GamepadIconsContainer : ScriptableObject
    {
        static GamepadIconsContainer()
        {
            Il2CppClassPointerStore<GamepadIconsContainer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Core.dll", "DorteFen.Core.Inputs", "GamepadIconsContainer");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GamepadIconsContainer>.NativeClassPtr);
        }

        public GamepadIconsContainer(IntPtr pointer) : base(pointer)
        {
        }
    }
}
