/*
 * Names item animation states, one member per pose, action or breakable object, each numbered
 * implicitly from zero in the order listed.
 */
namespace DorteFen.Shared
{
    public enum EItemAnimationState
    {
        /// <summary>
        /// Because None is zero, it is the value of default(EItemAnimationState) and of any
        /// unassigned field of this type.
        /// </summary>
        None,
        BigFlashlight_Pose,
        Blowtorch_TurnOff,
        Blowtorch_TurnOn,
        Blowtorch_PoseActive,
        Blowtorch_Pose,
        Camera_Snap,
        Camera_Pose,
        Card_Pose,
        EggTimer_SetTime30,
        EggTimer_Pose,
        FireExtinguisher_PoseActive,
        FireExtinguisher_Pose,
        Flaregun_Shoot,
        Flaregun_Pose,
        Glowstick_Break,
        Glowstick_Pose,
        Lighter_Refill,
        Lighter_TurnOff,
        Lighter_TurnOn,
        Lighter_PoseActive,
        Lighter_Pose,
        LighterFluid_Pose,
        MotionTracker_PressButton,
        MotionTracker_Pose,
        MusicPlayer_PressButton,
        MusicPlayer_Pose,
        Flashlight_Pose,
        SmallFlashlight_Pose,
        FuelCanister_Pose,
        BoltCutters_Pose,
        Deicer_Pose,
        Deicer_PoseActive,
        Breakable_BottleGlass,
        Breakable_CoffeeMug,
        Breakable_DishSetCup,
        Breakable_DishSetPlate,
        Breakable_Glass_01,
        Breakable_Glass_02,
        Breakable_Glass_03,
        Breakable_Lamp_01,
        Breakable_TestTube_01,
        Breakable_TestTube_02,
        DigitalTimer_Pose,
        DigitalTimer_PressButton,
        Syringe_Pose,
        Battery_Pose,
        /// <summary>
        /// Values come from position, so inserting a member above this one would shift its number,
        /// currently 47, and every later member's number too.
        /// </summary>
        Flashlight_ChangeBatteries,
        SmallFlashlight_ChangeBatteries,
        SnowtruckHeadlight_Pose,
        SnowtruckKeys_Pose,
        HelicopterKeys_Pose,
        Medkit_Pose,
        Medkit_Use,
        Fuse_Pose,
        ChainLock_Pose,
        PrinterInk_Pose,
        HDD_Pose,
        Defibrillator_Pose,
        /// <summary>
        /// Last member, value 59; members appended after it leave every existing number unchanged.
        /// </summary>
        Defibrillator_Use
    }
}
