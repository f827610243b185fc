/*
 * Two item sound actions: Collision is 0 and Pickup is 1.
 */
namespace DorteFen.Antarctic.Audio;

public enum EItemCollisionSoundAction
{
	Collision,
	Pickup
}
