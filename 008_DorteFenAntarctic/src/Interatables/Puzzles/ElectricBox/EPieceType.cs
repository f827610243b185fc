/*
 * Four piece shapes, numbered 0 to 3.
 */
namespace DorteFen.Antarctic.Interatables.Puzzles.ElectricBox;

public enum EPieceType
{
	Straight,
	Corner,
	ThreeWay,
	FourWay
}
