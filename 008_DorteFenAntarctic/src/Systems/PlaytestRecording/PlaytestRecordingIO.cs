using System;
using System.Diagnostics.CodeAnalysis;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using Mirror;
using UnityEngine;
using DorteFen.Extensions;

namespace DorteFen.Antarctic.Systems.PlaytestRecording;

/// <summary>
/// Utiltiy for saving data to disk and loading it
/// </summary>
public static class PlaytestRecordingIO {
    /// <summary>
    /// Saves the user's player information to a JSON file.
    /// </summary>
    public static void Save(this PlaytestRecordingSave save) {
        static bool TryWritePlaytestLog(string serializedData) {
            if (!JsonSchemaBasedFile.TryGetFilePath(PlaytestRecordingSave.file, out string filePath)) {
                return false;
            }

            File.WriteAllText(
                filePath,
                JsonSchemaBasedFile.ReprocessSerializedJson(serializedData).Replace(
                    "    ",
                    "\t"));

            Debug.Log($"Saved analytics log to {StringExtensions.Decolor(filePath)}");
            return true;
        }

        // A serialize failure or a missing file path ends the save quietly, with no error raised
        // here.
        if (!(JsonSchemaBasedFile.TrySerialize(ref save, out string serializedData)
            && TryWritePlaytestLog(serializedData))) {
            return;
        }
    }

    /// <summary>
    /// Reads the user's player information from a JSON file.
    /// </summary>
    /// <param name="filePath">The file to read.</param>
    /// <param name="save">The loaded data.</param>
    /// <returns>True if the data was loaded successfully; false otherwise.</returns>
    public static bool Load(
        string filePath,
        [NotNullWhen(true)] out PlaytestRecordingSave? save) {
        save = null;

        // Checks that the file can be read before trying to deserialize it against the default
        // version.
        if (JsonSchemaBasedFile.TryReadText(filePath, out _) &&
            JsonSchemaBasedFile.TryReadAndDeserialize(
            filePath,
            PlaytestRecordingSave.defaultVersion,
            out save)) {
        } else {
            // On failure the caller still gets a fresh default instance rather than null. A false
            // result must therefore be checked, not the null state of save.
            save ??= new PlaytestRecordingSave();
            return false;
        }

        return true;
    }
}
