using System.IO;
using DorteFen.Core.Systems.Save;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace DorteFen.Core.Systems.Localisation;

/// <summary>
/// The translations of the chosen language: a table file in the game's streaming assets, a header
/// row naming each column's language (the ELanguage names) after the key column, then a row a key.
/// </summary>
public class LocalisationManager {
	public static string FILE_NAME = "localisation.tsv";
	public static char TABLE_SEPARATOR = '\t';
	public static string MISSING_LOCALISATION = "MISSING";
	/// <summary>
	/// Stays null until a table is assigned, so readers must handle a missing table.
	/// </summary>
	public static Il2CppSystem.Collections.Generic.Dictionary<string, string> localisation = null;
	public static ELanguage _language;

	/// <summary>
	/// Read-only view; the language itself changes only through the public _language field.
	/// </summary>
	public static ELanguage Language {
		get  {
			return _language;
		}
	}

	/// <summary>
	/// Loads the table column of the language the settings file holds (a key the column leaves
	/// empty falls back to the first language's text) and refreshes the localised texts shown.
	/// </summary>
	public void LoadTranslationsFromSettings() {
		_language = IOSystem.Load<SettingsIO>().language;
		var table = new Il2CppSystem.Collections.Generic.Dictionary<string, string>();
		var rows = File.ReadAllLines(Path.Combine(Application.streamingAssetsPath, FILE_NAME)).Select(l => l.Split(TABLE_SEPARATOR)).ToArray();
		var column = Array.IndexOf(rows[0], _language.ToString());
		foreach (var row in rows.Skip(1)) {
			var text = column > 0 && column < row.Length && row[column] != "" ? row[column] : row.ElementAtOrDefault(1);
			if (text != null)
				table[row[0]] = text;
		}
		localisation = table;
		foreach (var text in UnityEngine.Object.FindObjectsOfType<LocalisedText>())
			text.RefreshLocalisation();
	}
}
