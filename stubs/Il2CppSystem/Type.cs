// Stand-in for Il2CppSystem.Type: a native type, known by its class handle. Making a generic type
// gives the handle of that instantiation.
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppSystem;

public class Type : Object
{
    public Type(IntPtr pointer) : base(pointer)
    {
    }

    private IntPtr Handle { get; init; }

    public RuntimeTypeHandle TypeHandle => new RuntimeTypeHandle { value = Handle };

    public static Type internal_from_handle(IntPtr handle) => new Type(IL2CPP.NewObject(IntPtr.Zero)) { Handle = handle };

    public Type MakeGenericType(Il2CppReferenceArray<Type> typeArguments) =>
        internal_from_handle(IL2CPP.MakeGeneric(Handle, typeArguments.Select(t => t.Handle)));
}

public struct RuntimeTypeHandle
{
    public IntPtr value;
}
