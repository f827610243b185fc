/*
 * Lists the ambient sound types from Default at 0 through ambient_weather. Members take
 * consecutive values in declaration order, so inserting one mid-list renumbers every member after
 * it.
 */
namespace DorteFen.Antarctic.Audio;

public enum EFmodAmbientType
{
	Default,
	Wood,
	MetalCloseGas,
	LabsVents,
	MetalPipes,
	Metal,
	MetalCloseOutside,
	LaboratoryCorridors,
	LaboratoryCorridors2,
	LaboratoryCorridors3,
	LaboratoryMetal,
	LaboratoryCorridors4,
	LaboratoryCorridors2_5,
	Empty,
	LaboratoryCorridors2_PU_Fan,
	LaboratoryCorridors3_5,
	RollingDoorRoom,
	MetalCloseOutsideLodging_A,
	MetalCloseOutsideLodging_B,
	RainOnMetalDirectionality,
	DefaultShip,
	DefaultShip2,
	InternalShip,
	InternalShip2,
	CargoContainer,
	MetalNarrow,
	MetalNarrow2,
	HelicopterIntroAcoustic,
	InternalShipStairway,
	ambient_weather
}
