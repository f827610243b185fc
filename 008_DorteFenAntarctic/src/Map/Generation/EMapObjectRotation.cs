/*
 * Four rotations about y in 90-degree steps, numbered 0 to 3.
 */
namespace DorteFen.Antarctic.Map.Generation;

public enum EMapObjectRotation
{
	y0,
	y90,
	y180,
	y270
}
