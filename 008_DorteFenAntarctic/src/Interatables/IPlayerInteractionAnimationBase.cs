namespace DorteFen.Antarctic.Interatables;

/// <summary>
/// An interaction that plays a player animation (the animated interactables implement it);
/// <see cref="DorteFen.Antarctic.Players.PlayerInteractionAnimations"/> holds the active one.
/// </summary>
public interface IPlayerInteractionAnimationBase
{
}
