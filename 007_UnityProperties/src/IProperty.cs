/*
 * Wraps the native Unity.Properties IProperty interface so managed code can read a property's name
 * and declared value type and query its attributes. The static constructor stores the class
 * pointer and four method handles found by metadata token. Every member then finds the instance's
 * override of its handle, invokes it with no arguments and rethrows any native exception before
 * converting the result. The two generic methods first close their open handle over TAttribute
 * through the nested store classes, which compute and cache one pointer per attribute type.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;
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

public unsafe class IProperty : Il2CppObjectBase
{
    /// <summary>
    /// Per-TAttribute cache: the static initializer runs the first time Pointer is read for a given
    /// TAttribute, and reading the outer open handle there triggers IProperty's static constructor
    /// first, so that handle is already set.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_HasAttribute_Public_Abstract_Virtual_New_Boolean_0<TAttribute> where TAttribute : Il2CppSystem.Attribute
    {
        /// <summary>
        /// The open method handle becomes a reflection MethodInfo, is closed over TAttribute with
        /// MakeGenericMethod, and is converted back to a native method handle.
        /// </summary>
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(
            IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_HasAttribute_Public_Abstract_Virtual_New_Boolean_0,
                Il2CppClassPointerStore<IProperty>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TAttribute>.NativeClassPtr))
            }))));
    }

    /// <summary>
    /// Same scheme as the HasAttribute store, applied to the GetAttributes handle.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_GetAttributes_Public_Abstract_Virtual_New_IEnumerable_1_TAttribute_0<TAttribute> where TAttribute : Il2CppSystem.Attribute
    {
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(
            IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetAttributes_Public_Abstract_Virtual_New_IEnumerable_1_TAttribute_0,
                Il2CppClassPointerStore<IProperty>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TAttribute>.NativeClassPtr))
            }))));
    }

    private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Abstract_Virtual_New_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_DeclaredValueType_Public_Abstract_Virtual_New_Type_0;

    private static readonly IntPtr NativeMethodInfoPtr_HasAttribute_Public_Abstract_Virtual_New_Boolean_0;

    /// <summary>
    /// Open generic definition; the shown code uses it only as input to the nested store that
    /// closes it over TAttribute.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetAttributes_Public_Abstract_Virtual_New_IEnumerable_1_TAttribute_0;

    static IProperty()
    {
        Il2CppClassPointerStore<IProperty>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("UnityEngine.PropertiesModule.dll", "Unity.Properties", "IProperty");
        // Each handle is looked up by metadata token on the class pointer set just above, so that
        // assignment must come first.
        NativeMethodInfoPtr_get_Name_Public_Abstract_Virtual_New_get_String_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IProperty>.NativeClassPtr, 100663347);
        NativeMethodInfoPtr_DeclaredValueType_Public_Abstract_Virtual_New_Type_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IProperty>.NativeClassPtr, 100663348);
        NativeMethodInfoPtr_HasAttribute_Public_Abstract_Virtual_New_Boolean_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IProperty>.NativeClassPtr, 100663349);
        NativeMethodInfoPtr_GetAttributes_Public_Abstract_Virtual_New_IEnumerable_1_TAttribute_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IProperty>.NativeClassPtr, 100663350);
    }

    public virtual string Name
    {
        [CallerCount(0)]
        get
        {
            // Result unused; the call only guards against a wrapper with no native object behind
            // it.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            var intPtr = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    NativeMethodInfoPtr_get_Name_Public_Abstract_Virtual_New_get_String_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            // The native string pointer is converted to a managed string before returning.
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
    }

    [CallerCount(0)]
    public virtual Il2CppSystem.Type DeclaredValueType()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        var intPtr = IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_DeclaredValueType_Public_Abstract_Virtual_New_Type_0),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
        IntPtr pointer = intPtr;
        // A null native Type comes back as null; otherwise the pooled wrapper for the pointer is
        // returned.
        return (Il2CppSystem.Type)((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(pointer));
    }

    [CallerCount(0)]
    public virtual unsafe bool HasAttribute<TAttribute>() where TAttribute : Il2CppSystem.Attribute
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        // Dispatch uses the closed handle for TAttribute, so each attribute type resolves its own
        // virtual override.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                MethodInfoStoreGeneric_HasAttribute_Public_Abstract_Virtual_New_Boolean_0<TAttribute>.Pointer),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
        // The bool result arrives boxed and is read from the box's payload.
        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CallerCount(0)]
    public virtual Il2CppSystem.Collections.Generic.IEnumerable<TAttribute> GetAttributes<TAttribute>() where TAttribute : Il2CppSystem.Attribute
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                MethodInfoStoreGeneric_GetAttributes_Public_Abstract_Virtual_New_IEnumerable_1_TAttribute_0<TAttribute>.Pointer),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
        IntPtr pointer = intPtr;
        // The enumerable remains a native object behind its wrapper; a zero pointer gives null.
        return (Il2CppSystem.Collections.Generic.IEnumerable<TAttribute>)((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<TAttribute>>(pointer));
    }

    /// <summary>
    /// Wraps an existing native object pointer; no native object is created here.
    /// </summary>
    public IProperty(IntPtr pointer)
        : base(pointer)
    {
    }
}
