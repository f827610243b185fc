using UnityEngine;

namespace DorteFen.Antarctic.Map.Generation;

/// <summary>
/// Conversions of a map object's rotation: a quarter turn about y for each step of the enum.
/// </summary>
public static class EMapObjectRotationFunc
{
	public static Quaternion ToQuaternion(EMapObjectRotation rotation)
	{
		return Quaternion.Euler(0f, (int)rotation * 90f, 0f);
	}
}
