// Stand-in for the interop mscorlib's async state-machine types (Il2CppSystem.Runtime.CompilerServices):
// wrapped native objects that a compiler-generated native iterator holds and hands on by pointer.
namespace Il2CppSystem.Runtime.CompilerServices;

public class IAsyncStateMachine : Object
{
    public IAsyncStateMachine(IntPtr pointer) : base(pointer)
    {
    }
}

public sealed class AsyncVoidMethodBuilder : ValueType
{
    public AsyncVoidMethodBuilder(IntPtr pointer) : base(pointer)
    {
    }
}

public sealed class TaskAwaiter : ValueType
{
    public TaskAwaiter(IntPtr pointer) : base(pointer)
    {
    }
}
