/*
 * Three distance-activated object kinds, numbered 0 to 2.
 */
namespace DorteFen.Antarctic.Map.DistanceActivation;

public enum EDistanceActivationObjectType
{
	WindowsParticles,
	AmbientSound,
	DoorWindow
}
