// The game's native code behind the input handler's binding-changed event, which is not here:
// each method the input hints need gets its managed body (IL2CPP.SetMethodBody) when the assembly
// loads. Adding and removing a listener joins it to and takes it from the handler's
// InputBindingChanged list; a completed rebinding (OnInputBindingChanged) tells the game's input
// handler's listeners.
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace DorteFen.Core.Inputs;

internal static unsafe class InputsNative
{
#pragma warning disable CA2255 // the native code is there once the assembly is
    [ModuleInitializer]
#pragma warning restore CA2255
    internal static void Load()
    {
        var h = typeof(PlayerInputHandler);
        IL2CPP.SetMethodBody(h, "addInputBindingChangedMethod", (o, a) =>
        {
            var handler = Il2CppObjectPool.Get<PlayerInputHandler>(o);
            handler.InputBindingChanged += Il2CppObjectPool.Get<PlayerInputHandler.RebindCompletedHandler>((IntPtr)a[0]);
            return IntPtr.Zero;
        });
        IL2CPP.SetMethodBody(h, "removeInputBindingChangedMethod", (o, a) =>
        {
            var handler = Il2CppObjectPool.Get<PlayerInputHandler>(o);
            handler.InputBindingChanged -= Il2CppObjectPool.Get<PlayerInputHandler.RebindCompletedHandler>((IntPtr)a[0]);
            return IntPtr.Zero;
        });
        IL2CPP.SetMethodBody(h, "onInputBindingChangedMethod", (o, a) =>
        {
            var listeners = Global.Instance?.playerInputHandler?.InputBindingChanged;
            if (listeners != null)
                DelegateSupport.ManagedTarget(listeners.Pointer)?.DynamicInvoke();
            return IntPtr.Zero;
        });
    }
}
