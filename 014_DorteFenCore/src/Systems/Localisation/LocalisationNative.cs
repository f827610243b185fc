// The game's native code behind the localisation wrappers (LocalisedString, LocalisedText), which
// is not here: each method the UI text needs gets its managed body (IL2CPP.SetMethodBody) when the
// assembly loads. A localised string is made of its key and default value, and is its key's text in the loaded translations
// (LocalisationManager.localisation), else its default value, else the missing-text marker; a
// localised text shows its key's text on the text component beside it when it is enabled and when
// the translations are reloaded.
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using TMPro;

namespace DorteFen.Core.Systems.Localisation;

internal static unsafe class LocalisationNative
{
#pragma warning disable CA2255 // the native code is there once the assembly is
    [ModuleInitializer]
#pragma warning restore CA2255
    internal static void Load()
    {
        var s = typeof(LocalisedString);
        IL2CPP.SetMethodBody(s, "ConstructorMethod", (o, a) =>
        {
            var localised = Il2CppObjectPool.Get<LocalisedString>(o);
            localised.key = IL2CPP.Il2CppStringToManaged((IntPtr)a[0]);
            localised.defaultValue = IL2CPP.Il2CppStringToManaged((IntPtr)a[1]);
            return IntPtr.Zero;
        });
        IL2CPP.SetMethodBody(s, "ToStringMethod", (o, a) => IL2CPP.ManagedStringToIl2Cpp(Text(Il2CppObjectPool.Get<LocalisedString>(o))));
        IL2CPP.SetMethodBody(s, "ImplicitStringMethod", (o, a) =>
            (IntPtr)a[0] == IntPtr.Zero ? IntPtr.Zero : IL2CPP.ManagedStringToIl2Cpp(Text(Il2CppObjectPool.Get<LocalisedString>((IntPtr)a[0]))));
        var t = typeof(LocalisedText);
        IL2CPP.MethodBody refresh = (o, a) =>
        {
            var text = Il2CppObjectPool.Get<LocalisedText>(o);
            text.GetComponent<TMP_Text>().text = Text(text.key, null);
            return IntPtr.Zero;
        };
        IL2CPP.SetMethodBody(t, "OnEnableMethod", refresh);
        IL2CPP.SetMethodBody(t, "RefreshLocalisationMethod", refresh);
    }

    private static string Text(LocalisedString localised) => Text(localised.key, localised.defaultValue);

    private static string Text(string key, string defaultValue) =>
        key != null && LocalisationManager.localisation != null && LocalisationManager.localisation.TryGetValue(key, out var text) ? text
            : string.IsNullOrEmpty(defaultValue) ? LocalisationManager.MISSING_LOCALISATION : defaultValue;
}
