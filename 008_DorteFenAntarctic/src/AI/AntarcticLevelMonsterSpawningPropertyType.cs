namespace DorteFen.Antarctic.AI;

/// <summary>
/// How the level's spawning manager treats a monster prefab: GivenInitially monsters are left out
/// of the first game on a machine, and are the only ones spawned in later games.
/// </summary>
public enum AntarcticLevelMonsterSpawningPropertyType
{
	None,
	GivenInitially
}
