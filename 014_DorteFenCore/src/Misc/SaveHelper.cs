using UnityEngine;

namespace DorteFen.Core.Misc;

/// <summary>
/// The saved game values an interaction may require, kept in the player's prefs under their names.
/// </summary>
public static class SaveHelper
{
    public static int GetGameValue(string name) => PlayerPrefs.GetInt(name);
}
