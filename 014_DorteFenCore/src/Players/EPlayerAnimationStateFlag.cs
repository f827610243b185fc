/*
 * Byte flags for animation state, bits 1 to 64; 128 has no member.
 */
using System;

namespace DorteFen.Core.Players
{
  [Flags]
  public enum EPlayerAnimationStateFlag : byte
  {
    Crouching = 1,
    Running = 2,
    Jumping = 4,
    DisabledController = 8,
    Teleported = 16, // 0x10
    Sprinting = 32, // 0x20
    Crawling = 64
  }
}
