namespace DorteFen.Core.Players;

/// <summary>
/// Holds only native method handles; nothing here calls them.
/// </summary>
public static class BodyTypeExtensions
{
    private static readonly nint NativeMethodInfoPtr_ToFlag_Public_Static_EPlayerBodyFlag_EPlayerBody_0;
    private static readonly nint NativeMethodInfoPtr_ContainsBodyType_Public_Static_Boolean_EPlayerBodyFlag_EPlayerBody_0;
}
