// Stand-in for UnityEngine.Application. The data folder is GAME_DATA_PATH, or a folder under the
// user's local data; the streaming assets are the StreamingAssets folder beside the game's build; Quit ends the start's frame loop; OpenURL opens nothing (it logs the address).
namespace UnityEngine;

public static class Application
{
    public delegate void LogCallback(string condition, string stackTrace, LogType type);

    public static event LogCallback logMessageReceived;

    public static bool isPlaying => true;

    public static string version => "1.0";

    public static string persistentDataPath
    {
        get
        {
            var path = Environment.GetEnvironmentVariable("GAME_DATA_PATH")
                ?? System.IO.Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), "game-data");
            System.IO.Directory.CreateDirectory(path);
            return path;
        }
    }

    public static void Quit() => EngineLoop.QuitRequested = true;

    public static void OpenURL(string url) => Debug.Log("OpenURL: " + url);

    internal static void RaiseLog(string condition, string stackTrace, LogType type) =>
        logMessageReceived?.Invoke(condition, stackTrace, type);

    public static string streamingAssetsPath => System.IO.Path.Combine(AppContext.BaseDirectory, "StreamingAssets");
}
