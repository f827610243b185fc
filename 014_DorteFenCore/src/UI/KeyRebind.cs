/*
 * Unity component that stores an input action reference and a TextMeshPro text, with no behavior
 * of its own.
 */
using UnityEngine;
using UnityEngine.InputSystem;
using TMPro;

namespace DorteFen.Core.UI;

public class KeyRebind : MonoBehaviour
{
    public InputActionReference inputAction;
    public TMP_Text keyText;
}
