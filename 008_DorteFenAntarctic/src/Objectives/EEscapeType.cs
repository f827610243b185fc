/*
 * Escape outcomes, with Fail at 0 and three Delta7_ routes at 1 to 3.
 */
namespace DorteFen.Antarctic.Objectives;

public enum EEscapeType
{
	Fail,
	Delta7_Helicopter,
	Delta7_SnowTruck,
	Delta7_PanicRoom
}
