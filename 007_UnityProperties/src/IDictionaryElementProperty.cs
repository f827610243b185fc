/*
 * Gives managed code a typed handle on a native Unity.Properties dictionary-element property
 * object and exposes its ObjectKey getter. The static constructor looks up the native class and
 * the getter's method handle once. Each read of ObjectKey then finds the instance's own override
 * of that method and invokes it with no arguments. It rethrows any native exception and turns the
 * returned pointer into a managed wrapper.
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

public unsafe class IDictionaryElementProperty : Il2CppObjectBase
{
    private static readonly IntPtr NativeMethodInfoPtr_get_ObjectKey_Public_Abstract_Virtual_New_get_Object_0;

    static IDictionaryElementProperty()
    {
        Il2CppClassPointerStore<IDictionaryElementProperty>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("UnityEngine.PropertiesModule.dll", "Unity.Properties", "IDictionaryElementProperty");
        NativeMethodInfoPtr_get_ObjectKey_Public_Abstract_Virtual_New_get_Object_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDictionaryElementProperty>.NativeClassPtr, 100663346);
    }

    public virtual Il2CppSystem.Object ObjectKey
    {
        [CallerCount(0)]
        get
        {
            // The returned pointer is discarded; this call only stops the getter early when the
            // wrapper holds no native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    NativeMethodInfoPtr_get_ObjectKey_Public_Abstract_Virtual_New_get_Object_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            IntPtr pointer = intPtr;
            // A zero pointer means the native key was null; any other value is fetched from the
            // object pool.
            return (Il2CppSystem.Object)((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(pointer));
        }
    }

    public IDictionaryElementProperty(IntPtr pointer)
        : base(pointer)
    {
    }
}
