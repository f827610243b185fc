using Newtonsoft.Json;
using UnityEngine;

namespace DorteFen.Antarctic.Systems.PlaytestRecording.Recordings
{
    /// <summary>
    /// Each recordable gameplay object is either set up fresh with an index or restored from JSON.
    /// </summary>
    public interface IPlaytestRecording
    {
        /// <summary> Should only be run on server </summary>
        void InitNew(Component owner, int index);
        void InitDeserialized(Component owner, string json);
        /// <summary> Should only be called from PlaytestRecorder! </summary>
        void Record(float min = 0, float max = 500);
        /// <summary> Should only be called from PlaytestRecorder! </summary>
        void Playback(float min = 0, float max = 500);

        /// <summary> Serialize the fields - Doesnt include owner </summary>
        string SerializeJSON(JsonSerializerSettings serializerSettings);
    }
}
