/*
 * Player light kinds as flags, one bit each, so several combine.
 */
using System;

namespace DorteFen.Core.Interactions.Light
{
  [Flags]
  public enum EPlayerLightType
  {
    Flashlight = 1,
    Lantern = 2,
    Camera = 4,
    BodyFlashlight = 8,
  }
}
