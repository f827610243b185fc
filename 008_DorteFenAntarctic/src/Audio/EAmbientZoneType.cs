/*
 * Names four ambient zone kinds, numbered 0 to 3 in declaration order.
 */
namespace DorteFen.Antarctic.Audio;

public enum EAmbientZoneType
{
	Default,
	CutOff,
	OneAxis,
	Hemisphere
}
