using DorteFen.Core.Systems.Data.Internal;
using Il2CppSystem.Collections.Generic;
using DorteFen.Core.Architecture;
using UnityEngine;

namespace DorteFen.Core.Systems.Localisation;

public abstract class LocalisationManager {
	public static string FILE_NAME;
	public static char TABLE_SEPARATOR;
	public static string MISSING_LOCALISATION;
	/// <summary>
	/// Stays null until a table is assigned, so readers must handle a missing table.
	/// </summary>
	public static Dictionary<string, string> localisation = null;
	public static ELanguage _language;

	/// <summary>
	/// Read-only view; the language itself changes only through the public _language field.
	/// </summary>
	public static ELanguage Language {
		get  {
			return _language;
		}
	}
}
