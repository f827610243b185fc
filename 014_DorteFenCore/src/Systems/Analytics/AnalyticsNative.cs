// The game's native code behind AnalyticsManager, which is not here: sending an event (with or
// without its data) hands it to the engine's analytics as a custom event, its data values as text;
// the data is shown as "key: value" pairs. Bodies given by IL2CPP.SetMethodBody when the assembly
// loads.
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.Analytics;
using EventData = Il2CppSystem.Collections.Generic.IDictionary<string, Il2CppSystem.Object>;

namespace DorteFen.Core.Systems.Analytics;

internal static unsafe class AnalyticsNative
{
#pragma warning disable CA2255 // the native code is there once the assembly is
    [ModuleInitializer]
#pragma warning restore CA2255
    internal static void Load()
    {
        var t = typeof(AnalyticsManager);
        IL2CPP.SetMethodBody(t, "NativeMethodInfoPtr_SendEvent_Public_Static_AnalyticsResult_String_0", (o, a) =>
            Send(IL2CPP.Il2CppStringToManaged((IntPtr)a[0]), null));
        IL2CPP.SetMethodBody(t, "NativeMethodInfoPtr_SendEvent_Public_Static_AnalyticsResult_String_IDictionary_2_String_Object_0", (o, a) =>
            Send(IL2CPP.Il2CppStringToManaged((IntPtr)a[0]), Il2CppObjectPool.Get<EventData>((IntPtr)a[1])));
        IL2CPP.SetMethodBody(t, "NativeMethodInfoPtr_EventDataToString_Private_Static_String_IDictionary_2_String_Object_0", (o, a) =>
            IL2CPP.ManagedStringToIl2Cpp(string.Join(", ", Values(Il2CppObjectPool.Get<EventData>((IntPtr)a[0])).Select(kv => $"{kv.Key}: {kv.Value}"))));
    }

    private static Dictionary<string, object> Values(EventData data) =>
        data == null ? new() : data.ToDictionary(kv => kv.Key, kv => (object)kv.Value?.ToString());

    private static IntPtr Send(string eventName, EventData data)
    {
        var result = UnityEngine.Analytics.Analytics.CustomEvent(eventName, Values(data));
        return IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AnalyticsResult>.NativeClassPtr, (IntPtr)(&result));
    }
}
