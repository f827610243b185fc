// The game's native code behind the level's player UI wrapper (PlayerUIAntarctic), which is not
// here: the methods the HUD needs get their managed bodies (IL2CPP.SetMethodBody) when the assembly
// loads. The player UI is the one on the local player's HUD; it holds the input hint overlay, and
// its in-game menu input (Escape) opens the in-game menu under it, or closes it when open.
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.Runtime;

namespace DorteFen.Antarctic.UI;

internal static unsafe class PlayerUINative
{
#pragma warning disable CA2255 // the native code is there once the assembly is
    [ModuleInitializer]
#pragma warning restore CA2255
    internal static void Load()
    {
        var ui = typeof(PlayerUIAntarctic);
        IL2CPP.SetMethodBody(ui, "NativeMethodInfoPtr_get_Instance_Public_Static_get_PlayerUIAntarctic_0", (o, a) =>
            IL2CPP.Il2CppObjectBaseToPtr(UnityEngine.Object.FindObjectOfType<PlayerUIAntarctic>()));
        IL2CPP.SetMethodBody(ui, "NativeMethodInfoPtr_get_InputHintOverlayUI_Public_get_InputHintOverlayUI_0", (o, a) =>
            IL2CPP.Il2CppObjectBaseToPtr(Il2CppObjectPool.Get<PlayerUIAntarctic>(o)._InputHintOverlayUI_k__BackingField));
        IL2CPP.SetMethodBody(ui, "NativeMethodInfoPtr_OnShowInGameMenuInput_Protected_Virtual_Void_0", (o, a) =>
        {
            Il2CppObjectPool.Get<PlayerUIAntarctic>(o).GetComponentInChildren<UIObjectInGameMenu>(true).Toggle();
            return IntPtr.Zero;
        });
    }
}
