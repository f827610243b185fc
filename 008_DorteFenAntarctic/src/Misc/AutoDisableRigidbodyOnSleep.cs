/*
 * A MonoBehaviour holding a public flag and a private Rigidbody reference.
 */
using System.Collections.Generic;
using UnityEngine;

namespace DorteFen.Antarctic.Misc;

public class AutoDisableRigidbodyOnSleep : MonoBehaviour
{
	public bool destroyAllMonoBehaviours;

	private Rigidbody m_Rigidbody;

	/// <summary>
	/// Static, so every instance shares this one list.
	/// </summary>
	private static List<MonoBehaviour> componentsBuffer;
}
