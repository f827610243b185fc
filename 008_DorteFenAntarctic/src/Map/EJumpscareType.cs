/*
 * Two jumpscare kinds: Electcic is 0 and Steam is 1.
 */
namespace DorteFen.Antarctic.Map;

public enum EJumpscareType
{
	Electcic,
	Steam
}
