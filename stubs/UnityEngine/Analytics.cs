// Stand-in for UnityEngine.Analytics: the result of sending an event and the custom event call.
// Analytics is a service that is not reached here: an event is written to the log and none leaves
// the machine.
namespace UnityEngine.Analytics;

public enum AnalyticsResult
{
    Ok,
    NotInitialized,
    AnalyticsDisabled
}

public static class Analytics
{
    public static AnalyticsResult CustomEvent(string customEventName, IDictionary<string, object> eventData)
    {
        Debug.Log($"[Analytics] {customEventName}" + (eventData.Count == 0 ? "" : " " + string.Join(", ", eventData.Select(kv => $"{kv.Key}={kv.Value}"))));
        return AnalyticsResult.Ok;
    }
}
