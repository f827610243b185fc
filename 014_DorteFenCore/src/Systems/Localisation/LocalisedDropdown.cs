/*
 * Component that Unity pairs with a TMP_Dropdown on its GameObject, storing an options string
 * array.
 */
using UnityEngine;
using TMPro;
using DorteFen.Core.Systems.Localisation;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace DorteFen.Core.Systems.Localisation;

[RequireComponent(typeof(TMP_Dropdown))]
public class LocalisedDropdown : MonoBehaviour {
	public Il2CppStringArray options;

	public void OnEnable() { }
}
