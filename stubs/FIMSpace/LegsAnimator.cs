// Stand-in for the procedural legs animation plugin (FIMSpace.FProceduralAnimation): the legs
// animator, its module helper and the base of its control modules, as wrapped objects. No legs are
// animated here; a module's OnInit/OnUpdate are called by the plugin, which is not here.
namespace FIMSpace.FProceduralAnimation;

public class LegsAnimator : UnityEngine.MonoBehaviour
{
    public LegsAnimator(IntPtr pointer) : base(pointer)
    {
    }

    public class LegsAnimatorCustomModuleHelper : Il2CppSystem.Object
    {
        public LegsAnimatorCustomModuleHelper(IntPtr pointer) : base(pointer)
        {
        }
    }
}

public abstract class LegsAnimatorControlModuleBase : UnityEngine.ScriptableObject
{
    protected LegsAnimatorControlModuleBase(IntPtr pointer) : base(pointer)
    {
    }

    public virtual void OnInit(LegsAnimator.LegsAnimatorCustomModuleHelper helper)
    {
    }

    public virtual void OnUpdate(LegsAnimator.LegsAnimatorCustomModuleHelper helper)
    {
    }
}
