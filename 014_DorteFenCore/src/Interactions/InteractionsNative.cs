// The game's native code behind the interactions' wrappers, which is not here: each method a job
// needs gets its managed body (IL2CPP.SetMethodBody) when the assembly loads.
// - InteractableObjectToggle: IsToggled is the state it holds (_isToggled), which its toggle event
//   is raised with; a gateway is open while it is on.
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace DorteFen.Core.Interactions;

internal static unsafe class InteractionsNative
{
#pragma warning disable CA2255 // the native code is there once the assembly is
    [ModuleInitializer]
#pragma warning restore CA2255
    internal static void Load()
    {
        IL2CPP.SetMethodBody(typeof(InteractableObjectToggle), "NativeMethodInfoPtr_get_IsToggled_Public_get_Boolean_0", (self, a) =>
        {
            bool toggled = Il2CppObjectPool.Get<InteractableObjectToggle>(self)._isToggled;
            return IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<bool>.NativeClassPtr, (IntPtr)(&toggled));
        });
    }
}
