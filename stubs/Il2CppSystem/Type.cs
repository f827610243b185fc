// Stand-in for Il2CppSystem.Type: a native type, known by its class handle. Making a generic type
// gives the handle of that instantiation. A type taken from an object knows its managed class and
// lists that class's public fields.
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

    /// <summary>The managed class this type is known by (for a type taken from an object).</summary>
    public System.Type ManagedType { get; private init; }

    internal static Type Of(System.Type type) => new(IL2CPP.NewObject(IntPtr.Zero)) { ManagedType = type };

    /// <summary>The public instance fields of the type.</summary>
    public Reflection.FieldInfo[] GetFields() =>
        ManagedType.GetFields(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)
            .Select(field => new Reflection.FieldInfo(field)).ToArray();
}

public struct RuntimeTypeHandle
{
    public IntPtr value;
}
