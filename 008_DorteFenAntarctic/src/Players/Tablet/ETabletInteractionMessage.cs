/*
 * Four tablet interaction messages, numbered 0 to 3 in order.
 */
namespace DorteFen.Antarctic.Players.Tablet;

public enum ETabletInteractionMessage
{
	SelectGroup,
	Objective_SelectObjective,
	ChatMessage,
	ChatScroll
}
