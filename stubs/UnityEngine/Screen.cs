// Stand-in for UnityEngine.Screen, Resolution, RefreshRate and FullScreenMode. No display is
// here: the screen is a headless one offering one resolution, 1920 x 1080 at 60 Hz, and it takes
// the size and mode it is set to.
namespace UnityEngine;

public enum FullScreenMode
{
    ExclusiveFullScreen,
    FullScreenWindow,
    MaximizedWindow,
    Windowed
}

public struct RefreshRate
{
    public uint numerator;
    public uint denominator;

    public double value => denominator == 0 ? 0 : (double)numerator / denominator;
}

public struct Resolution
{
    public int width;
    public int height;
    public RefreshRate refreshRateRatio;
}

public static class Screen
{
    private static readonly Resolution Display = new() { width = 1920, height = 1080, refreshRateRatio = new RefreshRate { numerator = 60, denominator = 1 } };

    public static int width { get; private set; } = Display.width;

    public static int height { get; private set; } = Display.height;

    public static FullScreenMode fullScreenMode { get; set; } = FullScreenMode.FullScreenWindow;

    public static Resolution currentResolution { get; private set; } = Display;

    public static Resolution[] resolutions => new[] { Display };

    public static void SetResolution(int width, int height, FullScreenMode fullscreenMode, RefreshRate preferredRefreshRate)
    {
        Screen.width = width;
        Screen.height = height;
        fullScreenMode = fullscreenMode;
        currentResolution = new Resolution { width = width, height = height, refreshRateRatio = preferredRefreshRate };
    }
}
