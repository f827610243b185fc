// Stand-in for the engine's TrackedPoseDriver, a component that moves a transform with a tracked
// device's pose. No VR device is here, so it moves nothing; the VR wrappers only name it.
namespace UnityEngine.SpatialTracking;

public class TrackedPoseDriver : Behaviour
{
    public TrackedPoseDriver(IntPtr pointer) : base(pointer)
    {
    }
}
