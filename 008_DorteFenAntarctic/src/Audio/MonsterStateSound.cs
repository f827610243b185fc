/*
 * Pairs animation names with integer FMOD parameter values through SoundConfig entries, beside an
 * Animator and event emitter assigned in the inspector; neither Start nor Update runs any code.
 */
using System;
using FMOD.Studio;
using FMODUnity;
using UnityEngine;

namespace DorteFen.Antarctic.Audio;

public class MonsterStateSound : MonoBehaviour
{
	[Serializable]
	public class SoundConfig
	{
		public string animationName;

		public int parameterValue;
	}

	public Animator monsterAnimator;

	public StudioEventEmitter eventEmitter;

	public string parameterName;

	public SoundConfig[] configs;

	private PARAMETER_ID parameterID;

	private PARAMETER_ID killedPlayerGenderParameterID;

	private void Start()
	{
	}

	private void Update()
	{
	}
}
