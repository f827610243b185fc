using System.IO;
using Newtonsoft.Json;
using UnityEngine;

namespace DorteFen.Extensions;

/// <summary>
/// A JSON file in the game's data folder, written from one object and read back into one.
/// </summary>
public static class JsonSchemaBasedFile
{
    public static bool TryGetFilePath(string file, out string filePath)
    {
        filePath = Path.Combine(Application.persistentDataPath, file);
        return !string.IsNullOrEmpty(file);
    }

    public static bool TrySerialize<T>(ref T value, out string serializedData)
    {
        try
        {
            serializedData = JsonConvert.SerializeObject(value, Formatting.Indented);
            return true;
        }
        catch (JsonException)
        {
            serializedData = null;
            return false;
        }
    }

    /// <summary>
    /// The same line endings on every platform.
    /// </summary>
    public static string ReprocessSerializedJson(string serializedData) => serializedData.Replace("\r\n", "\n");

    public static bool TryReadText(string filePath, out string text)
    {
        text = File.Exists(filePath) ? File.ReadAllText(filePath) : null;
        return text != null;
    }

    /// <summary>
    /// Reads the file into the default version, so values the file lacks keep their defaults.
    /// </summary>
    public static bool TryReadAndDeserialize<T>(string filePath, T defaultVersion, out T value) where T : class
    {
        value = defaultVersion;
        if (!TryReadText(filePath, out var text))
            return false;
        try
        {
            JsonConvert.PopulateObject(text, value);
            return true;
        }
        catch (JsonException)
        {
            return false;
        }
    }
}
