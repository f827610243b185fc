/*
 * Unity component that only stores one GameObject reference, with no logic.
 */
using UnityEngine;

namespace DorteFen.Core.UI.Misc;

public class ActiveOnlyWhenUsingController : MonoBehaviour
{
	public GameObject target;
}
