using UnityEngine;

namespace DorteFen
{
    /// <summary>
    /// The game's assertions: a condition that does not hold is reported in the log.
    /// </summary>
    public static class ValneliaAssert
    {
        public static void AssertTrue(string message, bool condition)
        {
            if (!condition)
                Debug.LogError("Assertion failed: " + message);
        }
    }
}
