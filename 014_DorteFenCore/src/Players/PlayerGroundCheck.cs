/*
 * Holds ground-probe settings assigned in the Unity Inspector and exposes grounding, slope and
 * jump/land state that any script can read but only this component or subclasses can set.
 */
using UnityEngine;

namespace DorteFen.Core.Players;

public class PlayerGroundCheck : MonoBehaviour
{
	/// <summary>
	/// Nothing here checks these values for null or range.
	/// </summary>
	[SerializeField]
	private Transform groundCheckTransform;

	[SerializeField]
	private float groundCheckRadius;

	[SerializeField]
	private float groundCheckDistance;

	[SerializeField]
	private float maxSlopeDOTValue;

	[SerializeField]
	private LayerMask groundLayer;

	public bool IsGrounded
	{
		get;
		protected set;
	}

	public bool IsOnSlope
	{
		get;
		protected set;
	}

	public Vector3 SlopeNormal
	{
		get;
		protected set;
	}

	public Vector3 LastJumpPosition
	{
		get;
		protected set;
	}

	public Vector3 LastLandPosition
	{
		get;
		protected set;
	}
}
