/*
 * Lets managed code call the native IInventoryItemUIInputHint type from Core.dll through its
 * InputHintData property. The static constructor resolves the class and the getter's method
 * handle. The getter dispatches through the object's own virtual methods, so the implementation of
 * the object's actual native type runs, and its result comes back as a pooled managed wrapper.
 */
using Il2CppInterop.Runtime;

namespace DorteFen.Core.UI.InGame;

public class IInventoryItemUIInputHint : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
    private static readonly System.IntPtr NativeMethodInfoPtr_get_InputHintData_Public_Abstract_Virtual_New_get_InputHintData_0;

    public virtual unsafe InputHintData InputHintData
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            System.IntPtr* obj = null;
            // il2cpp_object_get_virtual_method finds the override for this object's runtime type,
            // so the abstract getter resolves to a concrete implementation before it is invoked.
            System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_InputHintData_Public_Abstract_Virtual_New_get_InputHintData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out var exc);
            if (exc != System.IntPtr.Zero)
            {
                throw new Il2CppInterop.Runtime.Il2CppException(exc);
            }
            System.IntPtr intPtr2 = intPtr;
            InputHintData result;
            // A zero result becomes null; otherwise the native pointer is wrapped as
            // InputHintData.
            if (intPtr == System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<InputHintData>(intPtr2);
            }
            return result;
        }
    }

    static IInventoryItemUIInputHint()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<IInventoryItemUIInputHint>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Core.dll", "DorteFen.Core.UI.InGame", "IInventoryItemUIInputHint");
        NativeMethodInfoPtr_get_InputHintData_Public_Abstract_Virtual_New_get_InputHintData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IInventoryItemUIInputHint>.NativeClassPtr, 100667467);
    }

    /// <summary>
    /// Binds the wrapper to an existing native object pointer without allocating or calling any
    /// native code.
    /// </summary>
    public IInventoryItemUIInputHint(System.IntPtr pointer)
        : base(pointer)
    {
    }
}
