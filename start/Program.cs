// The program's start. A Unity game is started by its engine, which is not here, so this does the
// engine's part and no more: it calls the game's [RuntimeInitializeOnLoadMethod] methods, loads the
// first scene (whose root objects Scenes.cs names, since the scene files are not in the
// repository), and runs the frame loop, printing the game's log. Words after the frame count stand
// for the user's clicks (Clicks.cs), made one every 30 frames from frame 30.
// Usage: dotnet run --project start [frames] [click ...]   (default: 300 host expert start)
using UnityEngine;

namespace Start;

public static class Program
{
    private const int ClickInterval = 30;

    public static int Main(string[] args)
    {
        var frames = args.Length > 0 && int.TryParse(args[0], out var n) ? n : 300;
        // Words that start with a dash are the game's own command-line arguments (such as
        // -RECORD_PLAYTEST), which it reads itself; a number right after one is its value (-seed N).
        var words = args.SkipWhile(a => int.TryParse(a, out _)).ToList();
        var clicks = words.Where((a, i) => !a.StartsWith('-') && !(i > 0 && words[i - 1].StartsWith('-') && int.TryParse(a, out _))).ToList();
        if (clicks.Count == 0)
            clicks = new() { "host", "expert", "start" };
        Boot.Launch();
        foreach (var click in clicks)
        {
            EngineLoop.Run(Math.Min(ClickInterval, frames - Time.frameCount));
            if (EngineLoop.QuitRequested || Time.frameCount >= frames)
                break;
            Debug.Log($"[start] click: {click}");
            Clicks.Click(click);
        }
        EngineLoop.Run(frames - Time.frameCount);
        Console.WriteLine($"Ran {Time.frameCount} frames.");
        return 0;
    }
}
