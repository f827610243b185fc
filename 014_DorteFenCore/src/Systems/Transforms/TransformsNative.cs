// The game's native code behind the transform modifier wrappers (TransformModifier,
// TransformModifiersController), which is not here: each method that runs the modifiers gets its
// managed body (IL2CPP.SetMethodBody) when the assembly loads. Each late update (unless the
// controller is updated by hand) the controller runs its modifiers in order: an enabled modifier is
// initialised once, then runs its frame, then the limits on its object keep the result in bounds
// (the angle and distance limits fall back to the rotation before the frame, the local-position
// limit clamps the position).
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace DorteFen.Core.Systems.Transforms;

internal static unsafe class TransformsNative
{
#pragma warning disable CA2255 // the native code is there once the assembly is
    [ModuleInitializer]
#pragma warning restore CA2255
    internal static void Load()
    {
        var modifier = typeof(TransformModifier);
        IL2CPP.SetMethodBody(modifier, "NativeMethodInfoPtr_get_IsEnabled_Public_Virtual_New_get_Boolean_0", (o, a) =>
        {
            var enabled = Il2CppObjectPool.Get<TransformModifier>(o).isActiveAndEnabled;
            return IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<bool>.NativeClassPtr, (IntPtr)(&enabled));
        });
        IL2CPP.SetMethodBody(modifier, "NativeMethodInfoPtr_InitBase_Public_Void_0", (o, a) =>
        {
            var self = Il2CppObjectPool.Get<TransformModifier>(o);
            self.Init();
            self.initialized = true;
            return IntPtr.Zero;
        });
        var controller = typeof(TransformModifiersController);
        IL2CPP.SetMethodBody(controller, "NativeMethodInfoPtr_LateUpdate_Private_Void_0", (o, a) =>
        {
            var self = Il2CppObjectPool.Get<TransformModifiersController>(o);
            if (!self.manualUpdateOnly)
                self.UpdateTransforms();
            return IntPtr.Zero;
        });
        IL2CPP.SetMethodBody(controller, "NativeMethodInfoPtr_UpdateTransforms_Public_Void_0", (o, a) =>
        {
            foreach (var each in Il2CppObjectPool.Get<TransformModifiersController>(o).transformModifiers)
                Run(each);
            return IntPtr.Zero;
        });
    }

    private static void Run(TransformModifier modifier)
    {
        if (!modifier.IsEnabled)
            return;
        if (!modifier.initialized)
            modifier.InitBase();
        var transform = modifier.transform;
        var lastRotation = transform.eulerAngles;
        var lastPosition = transform.localPosition;
        modifier.RunFrame();
        foreach (var limit in modifier.GetComponents<TransformAngleLimit>())
        {
            limit.ApplyLimits(out var rotation, lastRotation);
            transform.eulerAngles = rotation;
        }
        foreach (var limit in modifier.GetComponents<TransformDistanceLimit>())
        {
            limit.ApplyLimits(out var rotation, lastRotation);
            transform.eulerAngles = rotation;
        }
        foreach (var limit in modifier.GetComponents<TransformLocalPositionLimit>())
        {
            limit.ApplyLimits(out var position, lastPosition);
            transform.localPosition = position;
        }
    }
}
