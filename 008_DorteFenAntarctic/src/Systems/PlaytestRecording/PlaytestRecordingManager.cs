/*
 * Holds the sampling interval, a starting capacity sized for fifteen minutes of samples, and the
 * switch that turns recording on.
 */
using System.IO.Compression;
using Newtonsoft.Json;
using UnityEngine;
using Mirror;
using DorteFen.Core;
using DorteFen.Antarctic.Systems.PlaytestRecording.Recordings;
using Newtonsoft.Json.Serialization;

namespace DorteFen.Antarctic.Systems.PlaytestRecording;

public abstract class PlaytestRecordingManager
{
    public const float UPDATE_INTERVAL = 0.05f;
    /// <summary>
    /// 900 seconds at one sample per 0.05 s gives about 18000, plus 100 spare.
    /// </summary>
    public const int INITIAL_CAPACITY = (int)(15 * 60 / UPDATE_INTERVAL) + 100;

    public static bool RECORD => StartupConfig.HasArgument("RECORD_PLAYTEST") && !NetworkClient.isLocalClient;
}
