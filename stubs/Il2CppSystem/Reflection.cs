// Stand-in for Il2CppSystem.Reflection: native method objects, used to make a generic method's
// instantiation for given type arguments.
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppSystem.Reflection;

public class MethodInfo : Object
{
    public MethodInfo(IntPtr pointer) : base(pointer)
    {
    }

    public MethodInfo MakeGenericMethod(Il2CppReferenceArray<Type> typeArguments) =>
        new MethodInfo(IL2CPP.MakeGeneric(Pointer, typeArguments.Select(t => t.TypeHandle.value)));
}
