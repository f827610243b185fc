namespace DorteFen.Core.Players.Customization
{
  /// <summary>
  /// Item rarities numbered 0 to 2; Common is zero, the default.
  /// </summary>
  public enum EItemRarity
  {
    Common,
    Uncommon,
    Rare,
  }
}
