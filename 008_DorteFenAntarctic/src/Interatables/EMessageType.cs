/*
 * Message kinds stored in a byte, so the three values 0 to 2 fit in one byte.
 */
namespace DorteFen.Antarctic.Interatables;

public enum EMessageType : byte
{
	ClickNumber,
	InputSuccess,
	InputFail
}
