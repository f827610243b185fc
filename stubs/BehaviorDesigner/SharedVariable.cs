// Stand-in for the behaviour-tree library's shared variables: a value that the tasks of a
// tree share by reference. SharedVariable<T> holds its value. Wrapped variables (pointer
// constructor) and plain ones (parameterless constructor) both sit on Il2CppSystem.Object.
namespace BehaviorDesigner.Runtime;

public abstract class SharedVariable : Il2CppSystem.Object
{
    protected SharedVariable() : base()
    {
    }

    protected SharedVariable(IntPtr pointer) : base(pointer)
    {
    }
}

public abstract class SharedVariable<T> : SharedVariable
{
    protected SharedVariable() : base()
    {
    }

    protected SharedVariable(IntPtr pointer) : base(pointer)
    {
    }

    public T Value { get; set; }
}
