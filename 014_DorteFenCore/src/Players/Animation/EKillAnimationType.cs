namespace DorteFen.Core.Players.Animation
{
  /// <summary>
  /// Kill animation kinds numbered 0 to 9 in declared order; Default is zero.
  /// </summary>
  public enum EKillAnimationType
  {
    Default,
    Locker,
    UnderObject,
    UnderBed,
    InTunnels_Front,
    CabinetSmall,
    TripForward,
    TripBackwards,
    SmallLocker,
    InTunnels_Behind
  }
}
