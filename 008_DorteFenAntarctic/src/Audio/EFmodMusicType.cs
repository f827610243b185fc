/*
 * Lists music types numbered 0 to 4 in order, with None pinned to int.MaxValue so it stays apart
 * from them.
 */
namespace DorteFen.Antarctic.Audio;

public enum EFmodMusicType
{
	PolarBase,
	Encounter,
	ChaseFeral,
	EncounterStalker,
	ChaseStalker,
	None = int.MaxValue
}
