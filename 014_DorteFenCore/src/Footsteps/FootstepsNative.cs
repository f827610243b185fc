// The game's native code behind the footsteps controller's wrapper (FootstepsController), which is
// not here: each method the surface lookup needs gets its managed body (IL2CPP.SetMethodBody) when
// the assembly loads. On start the controller keys its footstep configurations by their physics
// material; a surface's material then gives its configuration, any other surface the default one.
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace DorteFen.Core.Footsteps;

internal static unsafe class FootstepsNative
{
#pragma warning disable CA2255 // the native code is there once the assembly is
    [ModuleInitializer]
#pragma warning restore CA2255
    internal static void Load()
    {
        var f = typeof(FootstepsController);
        IL2CPP.SetMethodBody(f, "NativeMethodInfoPtr_Start_Protected_Virtual_New_Void_0", (o, a) =>
        {
            var controller = Il2CppObjectPool.Get<FootstepsController>(o);
            var sfx = new Il2CppSystem.Collections.Generic.Dictionary<PhysicsMaterial, FootstepsController.MaterialWithClips>();
            foreach (var config in controller.footsteps)
                sfx[config.material] = config;
            controller.sfxDict = sfx;
            return IntPtr.Zero;
        });
        IL2CPP.SetMethodBody(f, "NativeMethodInfoPtr_GetMaterialConfig_Protected_MaterialWithClips_PhysicsMaterial_0", (o, a) =>
        {
            var controller = Il2CppObjectPool.Get<FootstepsController>(o);
            var material = Il2CppObjectPool.Get<PhysicsMaterial>((IntPtr)a[0]);
            return IL2CPP.Il2CppObjectBaseToPtr(material != null && controller.sfxDict.TryGetValue(material, out var config) ? config : controller.defaultConfig);
        });
    }
}
