/*
 * Bit flags for piece directions; values combine with |, e.g. Up | Right is 1 + 8 = 9.
 */
using System;

namespace DorteFen.Antarctic.Interatables.Puzzles.ElectricBox;

[Flags]
public enum EPieceDirectionFlag
{
	Up = 1,
	Down = 2,
	Left = 4,
	Right = 8
}
