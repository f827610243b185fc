/*
 * Unity component that only holds a reference to an input action.
 */
using UnityEngine;
using UnityEngine.InputSystem;

namespace DorteFen.Core.UI;

public class GetKeyboardButton : MonoBehaviour
{
	public InputActionReference inputAction;
}
