using System;
using System.Collections.Generic;
using DorteFen.Core;

namespace DorteFen.Antarctic.Levels;

/// <summary>
/// A level of the game: the scene that holds it and the localisation key of its name.
/// </summary>
public class Level
{
    public string fullPath;
    public string locName;
}

/// <summary>
/// The game's levels, in the order they unlock.
/// </summary>
public static class LevelLibrary
{
    private static readonly List<Level> levels = new()
    {
        new Level { fullPath = Constants.DELTA_7_SCENE_NAME, locName = Constants.DELTA_7_SCENE_NAME },
        new Level { fullPath = Constants.SHIP_SCENE_NAME, locName = Constants.SHIP_SCENE_NAME },
    };

    public static int totalLevels => levels.Count;

    public static bool TryGetLevel(int index, out Level level)
    {
        level = index >= 0 && index < levels.Count ? levels[index] : null;
        return level != null;
    }

    public static int IndexOfLevel(Level level) => levels.IndexOf(level);
}
