/*
 * Wraps a native IL2CPP generic config item so managed code can read its Key through
 * Il2CppInterop. The static constructor resolves the class closed over T and the getter's method
 * info. The Key property then uses these to call the wrapped object's own implementation.
 * Instances hold only the native pointer they were built from.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace DorteFen.Core.Interactions;

public class IConfigItem<T> : Il2CppObjectBase
{
    private static readonly nint NativeMethodInfoPtr_get_Key_Public_Abstract_Virtual_New_get_T_0;

    /// <summary>
    /// The static constructor reads T's stored native class pointer, so T must already be
    /// registered in Il2CppClassPointerStore. The method lookup reads the closed class pointer
    /// stored just before it, so these two assignments cannot swap.
    /// </summary>
    static IConfigItem()
    {
        Il2CppClassPointerStore<IConfigItem<T>>.NativeClassPtr =
            (Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(
                Il2CppSystem.Type.internal_from_handle(
                        Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(
                            Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Core.dll", "DorteFen.Core.Interactions",
                                "IConfigItem`1")))
                    .MakeGenericType(
                        new Il2CppReferenceArray<Il2CppSystem.Type>(new[]
                        {
                            Il2CppSystem.Type.internal_from_handle(
                                Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(
                                    Il2CppClassPointerStore<T>.NativeClassPtr))
                        })).TypeHandle.value));
        NativeMethodInfoPtr_get_Key_Public_Abstract_Virtual_New_get_T_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IConfigItem<T>>.NativeClassPtr,
                100666661);
    }

    public virtual unsafe T Key
    {
        [CallerCount(0)]
        get
        {
            {
                // Resolves the override on the object's runtime class, so each implementation's
                // own getter runs.
                var il2CppMethodInfoPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    NativeMethodInfoPtr_get_Key_Public_Abstract_Virtual_New_get_T_0);
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ptr = (nint*)null;
                nint destinationException;
                // The getter takes no arguments, so the argument array is null. A native exception
                // comes back through the out parameter and is rethrown before the result is
                // converted to T.
                var intPtr2 = IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfoPtr, intPtr, (void**)ptr,
                    out destinationException);
                Il2CppException.RaiseExceptionIfNecessary(destinationException);
                return IL2CPP.PointerToValueGeneric<T>(intPtr2, false, true);
            }
        }
    }

    public IConfigItem(IntPtr pointer) : base(pointer)
    {
    }
}
