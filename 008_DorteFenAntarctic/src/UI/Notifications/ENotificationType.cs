/*
 * Four notification kinds, numbered 0 to 3.
 */
namespace DorteFen.Antarctic.UI.Notifications;

public enum ENotificationType
{
	ObjectiveUpdated,
	ObjectiveAdded,
	ChatMessage,
	NoteAdded
}
