/*
 * Exposes a native runtime interface so managed code can call its RefreshLocalisation method on
 * any native object that implements it. The static constructor resolves the class and method
 * handles once, and each call finds the object's own override by virtual lookup and invokes it,
 * turning a native exception into a managed one.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace DorteFen.Core.Systems.Localisation;

public class ILocalised : Il2CppObjectBase
{
    private static readonly nint NativeMethodInfoPtr_RefreshLocalisation_Public_Abstract_Virtual_New_Void_0;

    static ILocalised()
    {
        // The class pointer is stored in the shared pointer store so that other interop code can
        // map this managed type to its native class.
        nint classPointer = IL2CPP.GetIl2CppClass("Core.dll", "DorteFen.Core.Systems.Localisation", "ILocalised");
        Il2CppClassPointerStore<ILocalised>.NativeClassPtr = classPointer;
        NativeMethodInfoPtr_RefreshLocalisation_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664926);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public virtual unsafe void RefreshLocalisation()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The lookup uses the object's actual native class, so the implementing type's method runs
        // instead of the abstract slot.
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RefreshLocalisation_Public_Abstract_Virtual_New_Void_0);
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        // A non-zero exception pointer from the invoke is rethrown here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public ILocalised(nint pointer) : base(pointer)
    {
    }
}
