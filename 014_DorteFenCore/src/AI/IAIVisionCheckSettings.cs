/*
 * Read-only inputs for a vision check: an origin point and facing, a layer mask, angle and
 * distance limits.
 */
using UnityEngine;

namespace DorteFen.Core.AI
{
	public interface IAIVisionCheckSettings
	{
		Vector3 OriginPosition
		{
			get;
		}

		Vector3 OriginForward
		{
			get;
		}

		LayerMask LayerMask
		{
			get;
		}

		float FieldOfView
		{
			get;
		}

		bool IgnoreFieldOfView
		{
			get;
		}

		float IgnoreFieldOfViewDistance
		{
			get;
		}

		float MaxDistance
		{
			get;
		}
	}
}
