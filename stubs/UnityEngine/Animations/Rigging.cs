// Stand-in for Unity's Animation Rigging package (UnityEngine.Animations.Rigging): the rig builder,
// its layers and rigs and the multi-aim constraint, as wrapped objects the IK wrapper and the transform modifiers hold. Animation is not evaluated here.
namespace UnityEngine.Animations.Rigging;

public class RigBuilder : MonoBehaviour
{
    public RigBuilder(IntPtr pointer) : base(pointer)
    {
    }
}

public class Rig : MonoBehaviour
{
    public Rig(IntPtr pointer) : base(pointer)
    {
    }
}

public class RigLayer : Il2CppSystem.Object
{
    public RigLayer(IntPtr pointer) : base(pointer)
    {
    }
}

public class MultiAimConstraint : MonoBehaviour
{
    public MultiAimConstraint(IntPtr pointer) : base(pointer)
    {
    }
}
