/*
 * A Unity component that only stores player view state: a serializable set of pitch limits, a view
 * direction limit, a camera reference and rotation values. It has no methods, so other code must
 * read and set these members.
 */
using System;
using UnityEngine;

namespace DorteFen.Core.Players
{
	public class PlayerCameraController : MonoBehaviour
	{
		public class ViewDirectionLimit
		{
			public float forwardRotationEulerY;

			public float maxAngle;
		}

		/// <summary>
		/// Unity saves and shows the fields of a [Serializable] class in the Inspector through
		/// pitchAngleLimits. ViewDirectionLimit lacks this attribute, so Unity does not serialize
		/// viewDirectionLimit.
		/// </summary>
		[Serializable]
		public class CameraPitchAngleLimits
		{
			public float min;

			public float maxNormal;

			public float maxCrouching;

			public float maxCrawling;
		}

		public float lockedCameraSmoothingSpeed;

		public CameraPitchAngleLimits pitchAngleLimits;

		public Camera m_Camera;

		public float BodyRotationY { get; private set; }

		public float CameraRotationX { get; private set; }

		public float CameraRotationXOffset { get; set; }

		public bool _canControl;

		public Player player;

		public Vector2 mouseRotation;

		/// <summary>
		/// The camera's yaw, pitch and roll offsets that a sway adds to (x, y, z).
		/// </summary>
		public Vector3 axes;

		public ViewDirectionLimit viewDirectionLimit;

		public bool smoothLockedCamera;

		public float lastParentEulerY;

		public Quaternion lockedCameraRotation;
	}
}
