/*
 * Unity component that only holds an input action reference and an input action, with no logic.
 */
using UnityEngine;
using UnityEngine.InputSystem;

namespace DorteFen.Core.UI;

public class GetControllerGlyph : MonoBehaviour
{
	public InputActionReference inputActionReference;

	public InputAction inputAction;
}
