/*
 * Exposes the ObjectKey of a native Unity.Properties set-element property through a managed
 * wrapper. The static constructor finds the native class and the getter's handle by metadata
 * token. Each read calls the instance's override of that getter, rethrows any native exception and
 * maps the returned pointer to a pooled wrapper or null.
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
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.PropertyInfo;
using UnityEngine;

namespace Unity.Properties;

public unsafe class ISetElementProperty : Il2CppObjectBase
{
    private static readonly IntPtr NativeMethodInfoPtr_get_ObjectKey_Public_Abstract_Virtual_New_get_Object_0;

    static ISetElementProperty()
    {
        Il2CppClassPointerStore<ISetElementProperty>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("UnityEngine.PropertiesModule.dll", "Unity.Properties", "ISetElementProperty");
        // Resolved against the class pointer stored just above, so the two assignments must stay
        // in this order.
        NativeMethodInfoPtr_get_ObjectKey_Public_Abstract_Virtual_New_get_Object_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISetElementProperty>.NativeClassPtr, 100663345);
    }

    public virtual Il2CppSystem.Object ObjectKey
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            // No arguments are passed; any native exception lands in zero instead of propagating.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    NativeMethodInfoPtr_get_ObjectKey_Public_Abstract_Virtual_New_get_Object_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            IntPtr pointer = intPtr;
            // A zero return becomes null instead of a wrapper.
            return (Il2CppSystem.Object)((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(pointer));
        }
    }

    public ISetElementProperty(IntPtr pointer)
        : base(pointer)
    {
    }
}
