/*
 * Describes what a saved playtest recording holds: the scene, the sample count, the interval, the
 * player, the version, and one entry per recorded object. Each entry keeps its recording as
 * compressed JSON text only between OnBeforeSerialize and OnAfterDeserialize. The first runs
 * before writing and the second after reading.
 */
using System;
using System.Buffers;
using System.IO.Compression;
using Newtonsoft.Json;
using DorteFen.Antarctic.Systems.PlaytestRecording.Recordings;
using System.Collections.Generic;

namespace DorteFen.Antarctic.Systems.PlaytestRecording;

[Serializable]
[JsonObject(MemberSerialization.OptIn)]
public class PlaytestRecordingSave
{
    /// <summary> The file recordings are saved to </summary>
    public static string file = "PlaytestRecording.json";
    /// <summary> What a loaded file's missing values are taken from </summary>
    public static PlaytestRecordingSave defaultVersion => new PlaytestRecordingSave();

    [JsonProperty] public string scene;
    [JsonProperty] public int samples;
    /// <summary>
    /// Defaults to the manager's interval, so a save carries the spacing its samples were taken at.
    /// </summary>
    [JsonProperty] public float updateInterval = PlaytestRecordingManager.UPDATE_INTERVAL;
    [JsonProperty] public List<RecordingObject> recordings = new List<RecordingObject>();
    [JsonProperty] public string playerName;
    [JsonProperty] public ulong playerId;
    [JsonProperty] public string version;
}


[Serializable]
[JsonObject(MemberSerialization.OptIn)]
public class RecordingObject
{
    [JsonProperty] public UInt128 id;
    [JsonProperty] public uint assetId;
    [JsonProperty] public float initializationTime;
    [JsonProperty] public string recordingJson;
    [JsonProperty] public string componentType;
    [JsonProperty] public string ownerComponentType;
    [JsonProperty] public UnityEngine.Object owner;
    [JsonProperty] public IPlaytestRecording recording;

    public void OnBeforeSerialize(JsonSerializerSettings serializerSettings)
    {
        // recording must be set here; its JSON, shaped by the given settings, is stored deflated
        // and Base64 encoded.
        recordingJson = StringCompressor.CompressString(recording.SerializeJSON(serializerSettings));
    }

    public void OnAfterDeserialize()
    {
        // assetId picks which recording type the text is rebuilt into, so both must already be
        // loaded.
        recording = PlaytestRecordingPacking.GetFromAssetId(assetId, recordingJson);
        // The compressed text is dropped once rebuilt.
        recordingJson = null;
    }
}
