// The program's start. A Unity game is started by its engine, which is not here, so this does the
// engine's part and no more: it calls the game's [RuntimeInitializeOnLoadMethod] methods, loads the
// first scene (whose root objects Scenes.cs names, since the scene files are not in the
// repository), and runs the frame loop, printing the game's log.
// Usage: dotnet run --project start [frames]   (default 300 frames)
using UnityEngine;

namespace Start;

public static class Program
{
    public static int Main(string[] args)
    {
        var frames = args.Length > 0 && int.TryParse(args[0], out var n) ? n : 300;
        Boot.Launch();
        EngineLoop.Run(frames);
        Console.WriteLine($"Ran {Time.frameCount} frames.");
        return 0;
    }
}
