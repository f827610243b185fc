/*
 * Declares a Unity component class that has no fields or methods.
 */
using UnityEngine;

namespace DorteFen.Core.VR.UI
{
	public class VRGlobalCanvasPosition : MonoBehaviour
	{
	}
}
