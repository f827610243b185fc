/*
 * Lists map zones: Default at 0, then surface rooms, Underground_ zones and Ship_ zones. Members
 * are numbered consecutively in declaration order, so Underground_Stairwell_B_Exit follows
 * Underground_Corridors instead of sitting with the other stairwells. Adding a member anywhere but
 * the end renumbers every member after it.
 */
namespace DorteFen.Antarctic.Map;

public enum EMapZoneType
{
	Default,
	CanteenAndKitchen,
	CargoAndStorage,
	LoungeAndGym,
	VehicleShed,
	WaterTreatmentCenter,
	Intercom,
	FireAndMedical,
	FireAndMedical_ColdStorage,
	Lodging,
	Corridors_Straight,
	Corridors_Intersection,
	Research,
	Research_ServerRoom,
	MaintenanceTunnels,
	Underground_Cave,
	Underground_Labs_A,
	Underground_Labs_B,
	Underground_Lobby,
	Underground_LockerRoom,
	Underground_Maintenance_Office,
	Underground_Maintenance_Shuttle,
	Underground_Maintenance_Shuttle_Pipes,
	Underground_Maintenance_Workshop,
	Underground_Panic_Room,
	Underground_ServerRoom,
	Underground_Security,
	Underground_Stairwell_A,
	Underground_Stairwell_B,
	Underground_Storage_Entrance,
	Underground_Storage_Main,
	Underground_Storage_Office,
	Underground_Storage_Side,
	Underground_Toilet_A,
	Underground_Toilet_B,
	Underground_Corridors,
	Underground_Stairwell_B_Exit,
	Ship_EngineRoom,
	Ship_Stairwell_Back,
	Ship_Stairwell_Front,
	Ship_Moonpool,
	Ship_UpperDeck,
	Ship_FrontSide,
	Ship_UnderLabs,
	Ship_CargoConnector,
	Ship_Cargo,
	Ship_Backside,
	Ship_Procedural_01,
	Ship_Procedural_02
}
