/*
 * Exposes only a read-only world position for whatever implements it.
 */
using Mirror;
using UnityEngine;

namespace DorteFen.Core.AI
{
	public interface IDestination
	{
		Vector3 Position
		{
			get;
		}
	}
}
