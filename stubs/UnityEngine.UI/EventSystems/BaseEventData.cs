// Stand-in for UnityEngine.EventSystems' event data passed to UI event handlers.
namespace UnityEngine.EventSystems;

public class BaseEventData : Il2CppSystem.Object
{
    public BaseEventData(IntPtr pointer) : base(pointer)
    {
    }
}

public class PointerEventData : BaseEventData
{
    public PointerEventData(IntPtr pointer) : base(pointer)
    {
    }
}
