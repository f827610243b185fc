// Stand-in for UnityEngine.Debug: messages go to the console (and to
// Application.logMessageReceived); drawing debug lines shows nothing, since nothing renders.
namespace UnityEngine;

public static class Debug
{
    public static void Log(object message) => Write(LogType.Log, message);

    /// <summary>
    /// The context is ignored here, while Unity uses it to link the console message to that object.
    /// </summary>
    public static void Log(object message, Object context) => Write(LogType.Log, message);

    public static void LogWarning(object message) => Write(LogType.Warning, message);

    public static void LogError(object message) => Write(LogType.Error, message);

    public static void LogAssertion(object message) => Write(LogType.Assert, message);

    public static void LogException(Exception exception) => Write(LogType.Exception, exception);

    public static void DrawLine(Vector3 start, Vector3 end, Color color, float duration = 0f)
    {
    }

    private static void Write(LogType type, object message)
    {
        var text = message is Exception e ? e.GetType().Name + ": " + e.Message : message?.ToString() ?? "Null";
        var trace = message is Exception ex ? ex.StackTrace ?? "" : "";
        Console.WriteLine(type == LogType.Log ? text : $"[{type}] {text}");
        Application.RaiseLog(text, trace, type);
    }
}

public enum LogType
{
    Error = 0,
    Assert = 1,
    Warning = 2,
    Log = 3,
    Exception = 4,
}
