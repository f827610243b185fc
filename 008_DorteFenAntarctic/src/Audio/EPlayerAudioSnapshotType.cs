/*
 * Three locker reverb snapshot kinds, numbered 0 to 2 in declaration order.
 */
namespace DorteFen.Antarctic.Audio;

public enum EPlayerAudioSnapshotType
{
	LockerWoodReverb,
	LockerMetalReverb,
	LockerMetalThickReverb
}
