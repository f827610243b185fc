using DorteFen.Core.Players;

namespace DorteFen.Antarctic.Interatables;

/// <summary>
/// An interaction that plays a player animation (the animated interactables implement it);
/// <see cref="DorteFen.Antarctic.Players.PlayerInteractionAnimations"/> holds the active one.
/// </summary>
public interface IPlayerInteractionAnimationBase
{
	string PlayerAnimationTriggerParamName { get; }

	float PlayerAnimationDuration { get; }

	string PlayerIKToTurnOff { get; }

	bool DeselectInHandItem { get; }

	bool LockCameraAfterReachingPosition { get; }

	bool TurnIKBackOnAfterInteraction { get; }

	InteractionAnimationStartPosition StartPosition { get; }

	void OnAnimationStarted(Player player);
}
