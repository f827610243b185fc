namespace DorteFen.Core.Players.Customization
{
  /// <summary>
  /// Customizable body parts stored as a byte, numbered 0 to 3.
  /// </summary>
  public enum EBodyPart : byte
  {
    Head,
    Clothing,
    Wrist,
    Face,
  }
}
