/*
 * Material flags, Default 1 and Glass 2; zero has no member.
 */
using System;

namespace DorteFen.Core.Systems.MapEditor
{
  [Flags]
  public enum EMaterialTypeFlag
  {
    Default = 1,
    Glass = 2,
  }
}
