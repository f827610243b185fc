using UnityEngine;

namespace DorteFen.Core.VR.Players;

/// <summary>
/// The scene's sequencer of VR body syncs; while one is in the scene, the local player's VR sync
/// collects its modules.
/// </summary>
public class Sequencer : MonoBehaviour
{
	public static Sequencer Instance { get; private set; }

	private void Awake() => Instance = this;
}
