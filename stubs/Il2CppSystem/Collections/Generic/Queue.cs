// Stand-in for Il2CppSystem.Collections.Generic.Queue<T>, the wrapped native queue (handed to and
// from native code by pointer).
namespace Il2CppSystem.Collections.Generic;

public class Queue<T> : Object
{
    public Queue(IntPtr pointer) : base(pointer)
    {
    }
}
