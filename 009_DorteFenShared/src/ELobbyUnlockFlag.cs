/*
 * Combinable bit flags: Delta7_SnowTruck | Delta7_PanicRoom equals 1 | 4 = 5.
 */
using System;

namespace DorteFen.Shared
{
    [Flags]
    public enum ELobbyUnlockFlag
    {
        Delta7_SnowTruck = 1,
        Delta7_Helicopter = 2,
        Delta7_PanicRoom = 4,
    }
}
