// Stand-in for the interop mscorlib's Il2CppSystem.Object: the root of every wrapper of a native
// object. The parameterless constructor allocates a new stand-in object.
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppSystem;

public class Object : Il2CppObjectBase
{
    public Object(IntPtr pointer) : base(pointer)
    {
    }

    public Object() : base(IL2CPP.NewObject(IntPtr.Zero))
    {
    }

    public virtual bool Equals(Object obj) => obj is not null && obj.Pointer == Pointer;

    public override bool Equals(object obj) => obj is Object other ? Equals(other) : false;

    public override int GetHashCode() => Pointer.GetHashCode();

    /// <summary>The object's type, as the interop reflection sees it.</summary>
    public Type GetIl2CppType() => Type.Of(GetType());
}

/// <summary>Base of the wrapped value types (boxed natively).</summary>
public class ValueType : Object
{
    public ValueType(IntPtr pointer) : base(pointer)
    {
    }

    public ValueType() : base()
    {
    }
}
