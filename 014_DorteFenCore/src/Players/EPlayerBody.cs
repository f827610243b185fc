namespace DorteFen.Core.Players
{
  /// <summary>
  /// Single choice, Male is 0; compare EPlayerBodyFlag for combinable masks.
  /// </summary>
  public enum EPlayerBody : byte
  {
    Male,
    Female,
    /// <summary>
    /// No body loaded yet.
    /// </summary>
    Head
  }
}
