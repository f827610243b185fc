/*
 * Binds a managed wrapper to the native generic validator interface from Core.dll, closed over the
 * native class registered for T. The static constructor builds the closed type and caches a method
 * handle. Only the pointer constructor is exposed, so instances wrap native objects that already
 * exist.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace DorteFen.Core.Interfaces;

public class IValidator<T> : Il2CppObjectBase
{
    private static readonly IntPtr validateMethod;

    static IValidator()
    {
        IntPtr openClass = IL2CPP.GetIl2CppClass("Core.dll", "DorteFen.Core.Interfaces", "IValidator`1");
        Il2CppSystem.Type openType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(openClass));
        Il2CppSystem.Type argumentType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
        Il2CppSystem.Type closedType = openType.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { argumentType }));
        // The closed class pointer has to be stored before the method lookup, which reads it back.
        Il2CppClassPointerStore<IValidator<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);
        validateMethod = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IValidator<T>>.NativeClassPtr, 100666658);
    }

    public IValidator(IntPtr pointer)
        : base(pointer)
    {
    }
}
