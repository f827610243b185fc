namespace DorteFen.Core;

/// <summary>
/// The names of the physics layers the game's code asks for.
/// </summary>
public static class Layers
{
    public const string RoomNeighbourFinder = "RoomNeighbourFinder";

    public const string Interactable = "Interactable";
}
