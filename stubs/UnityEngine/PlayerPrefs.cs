// Stand-in for UnityEngine.PlayerPrefs: preferences kept in memory for the run (nothing is
// written to disk; Save does nothing).
namespace UnityEngine;

public static class PlayerPrefs
{
    private static readonly Dictionary<string, object> Values = new();

    public static void SetInt(string key, int value) => Values[key] = value;

    public static int GetInt(string key, int defaultValue = 0) => Values.TryGetValue(key, out var v) && v is int i ? i : defaultValue;

    public static void SetString(string key, string value) => Values[key] = value;

    public static string GetString(string key, string defaultValue = "") => Values.TryGetValue(key, out var v) && v is string s ? s : defaultValue;

    public static bool HasKey(string key) => Values.ContainsKey(key);

    public static void Save()
    {
    }
}
