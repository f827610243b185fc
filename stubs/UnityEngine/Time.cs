// Stand-in for UnityEngine.Time: the frame loop advances it by a fixed 1/60 s a frame (scaled by
// timeScale), so runs are the same every time.
namespace UnityEngine;

public static class Time
{
    internal const float FrameSeconds = 1f / 60f;

    public static float time { get; internal set; }

    public static float deltaTime { get; internal set; } = FrameSeconds;

    public static float unscaledDeltaTime { get; internal set; } = FrameSeconds;

    public static float realtimeSinceStartup { get; internal set; }

    public static float fixedDeltaTime { get; } = 0.02f;

    public static float timeScale { get; set; } = 1f;

    public static int frameCount { get; internal set; }
}
