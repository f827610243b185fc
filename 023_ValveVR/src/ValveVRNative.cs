// The native code behind the generated SteamVR action set's wrapper (SteamVR_Actions), which is not
// here: the methods its actions are read through get their managed bodies (IL2CPP.SetMethodBody)
// when the assembly loads.
// - PreInitialize stores an action of its kind in each of the set's static action fields (p_...),
//   and the action set itself in p__default.
// - Each action's getter (default_..., _default) reads the one stored, so every read hands out the
//   same action. With no headset or controllers an action reports no input.
using System.Reflection;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Valve.VR;

internal static unsafe class ValveVRNative
{
#pragma warning disable CA2255 // the native code is there once the assembly is
    [ModuleInitializer]
#pragma warning restore CA2255
    internal static void Load()
    {
        var actions = typeof(SteamVR_Actions).GetProperties(BindingFlags.Public | BindingFlags.Static).Where(p => p.Name.StartsWith("p_")).ToArray();
        IL2CPP.SetMethodBody(typeof(SteamVR_Actions), "NativeMethodInfoPtr_PreInitialize_Public_Static_Void_0", (self, a) =>
        {
            foreach (var action in actions)
                action.SetValue(null, Activator.CreateInstance(action.PropertyType, IL2CPP.il2cpp_object_new(ClassOf(action.PropertyType))));
            return IntPtr.Zero;
        });
        foreach (var action in actions)
            IL2CPP.SetMethodBody(typeof(SteamVR_Actions), $"NativeMethodInfoPtr_get_{action.Name[2..]}_Public_Static_get_{action.PropertyType.Name}_0", (self, a) =>
                IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)action.GetValue(null)));
    }

    private static IntPtr ClassOf(Type wrapper) =>
        (IntPtr)typeof(Il2CppClassPointerStore<>).MakeGenericType(wrapper).GetProperty("NativeClassPtr").GetValue(null);
}
