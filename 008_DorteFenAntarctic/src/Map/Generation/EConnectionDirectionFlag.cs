/*
 * Connection flags set clockwise, Up=1, Right=2, Down=4, Left=8, so Up | Down is 5; these bit
 * values differ from EPieceDirectionFlag's.
 */
using System;

namespace DorteFen.Antarctic.Map.Generation;

[Flags]
public enum EConnectionDirectionFlag
{
	Up = 1,
	Right = 2,
	Down = 4,
	Left = 8
}
