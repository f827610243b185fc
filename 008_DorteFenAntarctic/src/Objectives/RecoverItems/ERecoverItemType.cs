/*
 * Three recoverable item kinds, numbered 0 to 2.
 */
namespace DorteFen.Antarctic.Objectives.RecoverItems;

public enum ERecoverItemType
{
	Doner,
	Iskender,
	Shish
}
