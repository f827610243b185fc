/*
 * Component holding a key string, with an overridable, empty RefreshLocalisation method.
 */
using UnityEngine;
using UnityEngine.UI;

namespace DorteFen.Core.Systems.Localisation;

public class LocalisedParent : MonoBehaviour {
	public string key;

	public void OnEnable() { }

	public virtual void RefreshLocalisation() { }
}
