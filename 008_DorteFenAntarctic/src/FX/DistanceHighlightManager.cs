using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace DorteFen.Antarctic.FX;

/// <summary>
/// Binding for the game's native manager of the distance highlights (IDistanceHighlight) that a
/// level holds. A wrapper is only a handle to native memory.
/// </summary>
public class DistanceHighlightManager : MonoBehaviour
{
    static DistanceHighlightManager()
    {
        Il2CppClassPointerStore<DistanceHighlightManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Antarctic.dll", "DorteFen.Antarctic.FX", "DistanceHighlightManager");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DistanceHighlightManager>.NativeClassPtr);
    }

    public DistanceHighlightManager(IntPtr pointer) : base(pointer)
    {
    }
}
