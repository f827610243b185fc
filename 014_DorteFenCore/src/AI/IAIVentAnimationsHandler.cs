/*
 * Contract for vent transitions: entering and leaving calls each return a float, while movement
 * calls return nothing.
 */
using UnityEngine;
using DorteFen.Core.AI.Vents;

namespace DorteFen.Core.AI
{
	public interface IAIVentAnimationsHandler
	{
		float HandleVentEnteringAnimation(AIVent vent, EVentPathType type);

		float HandleVentLeavingAnimation(AIVent vent, EVentPathType type);

		void OnVentMovement(AIVent vent, EVentPathType type);
	}
}
