// Stand-in for the behaviour-tree library's shared variables: a named value that the tasks of a
// tree (and the tree itself) share by reference. SharedVariable<T> holds its value; the untyped
// GetValue/SetValue hand it on between variables. Wrapped variables (pointer constructor) and
// plain ones (parameterless constructor) both sit on Il2CppSystem.Object.
namespace BehaviorDesigner.Runtime;

public abstract class SharedVariable : Il2CppSystem.Object
{
    protected SharedVariable() : base()
    {
    }

    protected SharedVariable(IntPtr pointer) : base(pointer)
    {
    }

    public string Name { get; set; }

    public abstract object GetValue();

    public abstract void SetValue(object value);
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

    public override object GetValue() => Value;

    /// <summary>Takes a T, or a value that converts to T (a number of another width, say); null clears it.</summary>
    public override void SetValue(object value) =>
        Value = value is T typed ? typed : value == null ? default : (T)Convert.ChangeType(value, typeof(T));
}
