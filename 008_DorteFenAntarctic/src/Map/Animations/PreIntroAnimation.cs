using System;
using Il2CppInterop.Runtime;

namespace DorteFen.Antarctic.Map.Animations;

/// <summary>
/// The intro animation a PreIntroAnimationManager plays (its serialized preIntroAnimation): a
/// native component, wrapped by pointer.
/// </summary>
public class PreIntroAnimation : MonoBehaviour
{
    static PreIntroAnimation()
    {
        Il2CppClassPointerStore<PreIntroAnimation>.NativeClassPtr = IL2CPP.GetIl2CppClass("Antarctic.dll", "DorteFen.Antarctic.Map.Animations", "PreIntroAnimation");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PreIntroAnimation>.NativeClassPtr);
    }

    public PreIntroAnimation(IntPtr pointer) : base(pointer)
    {
    }
}
