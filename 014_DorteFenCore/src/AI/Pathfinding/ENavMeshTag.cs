/*
 * Thirty-two navmesh tags as a flags enum, one bit each, so any set of tags combines with bitwise
 * OR into one int; Tag31 holds the sign bit, hence its negative value.
 */
namespace DorteFen.Core.AI.Pathfinding
{
  [System.Flags]
  public enum ENavMeshTag
  {
    Tag0 = 1,
    Tag1 = 2,
    Tag2 = 4,
    Tag3 = 8,
    Tag4 = 16,
    Tag5 = 32,
    Tag6 = 64,
    Tag7 = 128,
    Tag8 = 256,
    Tag9 = 512,
    Tag10 = 1024,
    Tag11 = 2048,
    Tag12 = 4096,
    Tag13 = 8192,
    Tag14 = 16384,
    Tag15 = 32768,
    Tag16 = 65536,
    Tag17 = 131072,
    Tag18 = 262144,
    Tag19 = 524288,
    Tag20 = 1048576,
    Tag21 = 2097152,
    Tag22 = 4194304,
    Tag23 = 8388608,
    Tag24 = 16777216,
    Tag25 = 33554432,
    Tag26 = 67108864,
    Tag27 = 134217728,
    Tag28 = 268435456,
    Tag29 = 536870912,
    Tag30 = 1073741824,
    Tag31 = -2147483648
  }
}
