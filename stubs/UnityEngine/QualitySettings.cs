// Stand-in for UnityEngine.QualitySettings: holds the vertical sync count and texture mipmap limit
// it is given; a quality level set on it changes nothing (nothing is rendered with them).
namespace UnityEngine;

public static class QualitySettings
{
    public static int vSyncCount { get; set; }

    public static int globalTextureMipmapLimit { get; set; }

    public static void SetQualityLevel(int index)
    {
    }
}
