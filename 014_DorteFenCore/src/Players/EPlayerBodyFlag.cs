/*
 * Body flags in a byte; Male and Female may be combined.
 */
using System;

namespace DorteFen.Core.Players
{
  [Flags]
  public enum EPlayerBodyFlag : byte
  {
    Male = 1,
    Female = 2,
  }
}
