/*
 * Exposes the Index of a native Unity.Properties list-element property through a managed wrapper.
 * The static constructor resolves the native class and the Index getter's handle by metadata
 * token. The getter dispatches to the instance's override, invokes it with no arguments, rethrows
 * any native exception, and reads the int out of the boxed result.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.PropertyInfo;
using UnityEngine;

namespace Unity.Properties;

public class IListElementProperty : Il2CppObjectBase
{
    private static readonly IntPtr NativeMethodInfoPtr_get_Index_Public_Abstract_Virtual_New_get_Int32_0;

    static IListElementProperty()
    {
        Il2CppClassPointerStore<IListElementProperty>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("UnityEngine.PropertiesModule.dll", "Unity.Properties", "IListElementProperty");
        NativeMethodInfoPtr_get_Index_Public_Abstract_Virtual_New_get_Int32_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IListElementProperty>.NativeClassPtr, 100663344);
    }

    public virtual unsafe int Index
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            // Looking the handle up on the object itself makes the concrete class's implementation
            // run rather than the abstract interface slot.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    NativeMethodInfoPtr_get_Index_Public_Abstract_Virtual_New_get_Int32_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            // The runtime returns value-type results boxed, so the int is read from the box's
            // payload.
            return *(int*)(IL2CPP.il2cpp_object_unbox(intPtr));
        }
    }

    public IListElementProperty(IntPtr pointer)
        : base(pointer)
    {
    }
}
