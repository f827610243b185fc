// Stand-in for UnityEngine.QualitySettings: holds the quality level, vertical sync count and
// texture mipmap limit it is given (nothing is rendered with them).
namespace UnityEngine;

public static class QualitySettings
{
    private static int level;

    public static int vSyncCount { get; set; }

    public static int globalTextureMipmapLimit { get; set; }

    public static int GetQualityLevel() => level;

    public static void SetQualityLevel(int index) => level = index;
}
