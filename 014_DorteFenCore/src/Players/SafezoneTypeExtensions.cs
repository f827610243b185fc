namespace DorteFen.Core.Players;

/// <summary>
/// Holds only a native method handle; nothing here calls it.
/// </summary>
public static class SafezoneTypeExtensions
{
    private static readonly nint NativeMethodInfoPtr_IsInSafezone_Public_Static_Boolean_ESafezoneType_ESafezoneType_0;
}
