// Stand-in for Unity's Animation Rigging package (UnityEngine.Animations.Rigging): the rig builder,
// its layers and rigs and the multi-aim constraint, as wrapped objects the IK wrapper and the
// transform modifiers hold. Animation is not evaluated here; a builder lists its layers (the rig
// setup is scene data, so none is here), a layer names its rig.
namespace UnityEngine.Animations.Rigging;

public class RigBuilder : MonoBehaviour
{
    public RigBuilder(IntPtr pointer) : base(pointer)
    {
    }

    public List<RigLayer> layers { get; } = new();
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

    public Rig rig { get; }
}

public class MultiAimConstraint : MonoBehaviour
{
    public MultiAimConstraint(IntPtr pointer) : base(pointer)
    {
    }
}
