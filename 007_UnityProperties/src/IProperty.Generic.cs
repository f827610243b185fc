/*
 * Binds the generic Unity.Properties IProperty`1 closed over TContainer to a managed wrapper; it
 * declares no members beyond construction from an existing native pointer.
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

public class IProperty<TContainer> : Il2CppObjectBase
{
    static IProperty()
    {
        // The open generic class is turned into a Type, closed over TContainer's native type with
        // MakeGenericType, and the resulting handle is converted back to a class pointer; each
        // TContainer gets its own static constructor and so its own stored pointer.
        Il2CppClassPointerStore<IProperty<TContainer>>.NativeClassPtr =
            IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(
                IL2CPP.il2cpp_class_get_type(
                    IL2CPP.GetIl2CppClass("UnityEngine.PropertiesModule.dll", "Unity.Properties", "IProperty`1")))
                .MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
                {
                    Il2CppSystem.Type.internal_from_handle(
                        IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TContainer>.NativeClassPtr))
                })).TypeHandle.value);
    }

    public IProperty(IntPtr pointer)
        : base(pointer)
    {
    }
}
