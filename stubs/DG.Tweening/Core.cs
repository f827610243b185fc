// Stand-in for DOTween's getter and setter delegates (DG.Tweening.Core), as the wrapped delegates
// the game's IK wrapper holds: handed to and from native code only.
namespace DG.Tweening.Core;

public class DOGetter<T> : Il2CppSystem.MulticastDelegate
{
    public DOGetter(IntPtr pointer) : base(pointer)
    {
    }
}

public class DOSetter<T> : Il2CppSystem.MulticastDelegate
{
    public DOSetter(IntPtr pointer) : base(pointer)
    {
    }
}
