namespace DorteFen.Core.Players
{
  /// <summary>
  /// Byte-backed; Alive is 0, so a default state is alive.
  /// </summary>
  public enum EPlayerState : byte
  {
    Alive,
    Bleedout,
    Dead,
    // The states the plain player code reads besides the health states: none (the animator
    // controls it), crouched and crawling.
    None,
    Crouched,
    Crawling
  }
}
