// Stand-in for UnityEngine.Assertions.Assert: a failed assertion is logged as the engine does
// (assertions do not throw by default).
namespace UnityEngine.Assertions;

public static class Assert
{
    public static void IsNotNull(object value, string message = null)
    {
        if (value is Object unityObject ? unityObject == null : value == null)
            Debug.LogAssertion("Assertion failure. Value was Null" + (message == null ? "" : "\n" + message));
    }

    public static void IsTrue(bool condition, string message)
    {
        if (!condition)
            Debug.LogAssertion("Assertion failure. Value was False\n" + message);
    }
}
