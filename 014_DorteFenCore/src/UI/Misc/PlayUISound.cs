/*
 * Unity component storing a UI sound choice, cooldown and timer, without logic.
 */
using UnityEngine;
using DorteFen.Core.Misc;

namespace DorteFen.Core.UI.Misc;

public class PlayUISound : MonoBehaviour
{
	public EUISound sound;

	public float cooldown;

	public Timer cooldownTimer;
}
