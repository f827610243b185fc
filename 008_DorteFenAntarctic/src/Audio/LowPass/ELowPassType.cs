/*
 * Five low-pass kinds, from Master at 0 to Freezing at 4.
 */
namespace DorteFen.Antarctic.Audio.LowPass;

public enum ELowPassType
{
	Master,
	Escape,
	Lockers,
	HP_Master,
	Freezing
}
