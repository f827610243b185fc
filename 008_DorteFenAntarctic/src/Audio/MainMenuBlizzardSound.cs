/*
 * Holds an FMOD Studio event emitter and a parameter name set in the inspector; Start runs no
 * code.
 */
using FMODUnity;
using UnityEngine;

namespace DorteFen.Antarctic.Audio;

public class MainMenuBlizzardSound : MonoBehaviour
{
	public StudioEventEmitter blizzardSound;

	public string firstStartParameterName;

	private void Start()
	{
	}
}
