// Stand-in for the VR input plugin's enums that the project names. Only the values the project
// uses are written. A zeroed native field reads as Any: no hand.
namespace Valve.VR
{
    /// <summary>The device an action is read from.</summary>
    public enum SteamVR_Input_Sources
    {
        Any,
        LeftHand,
        RightHand,
    }

    public enum ETrackingResult
    {
    }

    public enum EVRSkeletalMotionRange
    {
    }

    public enum SteamVR_Skeleton_JointIndexEnum
    {
    }
}

namespace Valve.VR.InteractionSystem
{
    public enum GrabTypes
    {
    }

    public enum SkeletalMotionRangeChange
    {
        None,
    }
}
