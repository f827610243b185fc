/*
 * Lists player audio behaviour states from Default at 0 to Defibrillator_Jolting at 18, numbered
 * consecutively in declaration order.
 */
namespace DorteFen.Antarctic.Audio;

public enum EPlayerAudioBehaviourState
{
	Default,
	Breathless,
	BreathlessShort,
	RunningSprint,
	Running,
	NegativeInteraction,
	PositiveInteraction,
	Jump,
	LandHard,
	Crouch,
	Bleedout,
	Scream,
	LandSoft,
	Panic,
	PanicLocker,
	CrouchSprint,
	ThrowItem,
	Medkit_Cured,
	Defibrillator_Jolting
}
