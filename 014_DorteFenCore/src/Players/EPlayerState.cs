namespace DorteFen.Core.Players
{
  /// <summary>
  /// Byte-backed; Alive is 0, so a default state is alive.
  /// </summary>
  public enum EPlayerState : byte
  {
    Alive,
    Bleedout,
    Dead
  }
}
