/*
 * Byte flags marking straight path points; Default is zero, no flags set.
 */
using System;

namespace DorteFen.Core.AI.Pathfinding
{
  [Flags]
  public enum EStraightPathFlags : byte
  {
    Default = 0,
    Start = 1,
    End = 2,
    OffMeshConnection = 4,
  }
}
