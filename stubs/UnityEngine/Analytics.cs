// Stand-in for UnityEngine.Analytics' result of sending an event. Analytics is a service that is
// not reached here: no event leaves the machine.
namespace UnityEngine.Analytics;

public enum AnalyticsResult
{
    Ok,
    NotInitialized,
    AnalyticsDisabled
}
