/*
 * Names five movement kinds, Walk through Sprint, numbered 0 to 4.
 */
namespace DorteFen.Antarctic.Audio;

public enum EFmodMovementType
{
	Walk,
	Run,
	Crouch,
	Landing,
	Sprint
}
