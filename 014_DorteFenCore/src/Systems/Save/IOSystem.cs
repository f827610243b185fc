/*
 * Calls into a native static save and load service. Every public method packs its arguments as
 * native pointers, invokes the matching native method with no instance, rethrows any native
 * exception as a managed one and converts the result back. The static constructor must run first,
 * because it resolves the class, the four static fields and the method handles that every other
 * member reads. Generic calls such as Load, Save and Exists can't use one fixed handle, so each
 * closed type argument gets a nested store class that builds and caches the native method
 * instantiated for that type.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.IO;
using Il2CppSystem.Reflection;
using Il2CppSystem.Text;
using UnityEngine;
using IntPtr = System.IntPtr;
using String = System.String;

namespace DorteFen.Core.Systems.Save;

/// <summary>
/// Its only constructor wraps an existing native pointer, so managed code never creates an
/// instance; all of its callable methods and properties are static.
/// </summary>
public abstract unsafe class IOSystem : Il2CppSystem.Object
{
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 571699, RefRangeEnd = 571702, XrefRangeStart = 571684, XrefRangeEnd = 571699, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static string PATH(IOFile file)
    {
        IntPtr intPtr;
        // The native method takes its arguments as an array of pointers, here a single stack slot
        // holding the file's native object pointer. Passing IntPtr.Zero as the instance marks the
        // call as static.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)file);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IOSystem.NativeMethodInfoPtr_PATH_Private_Static_String_IOFile_0, IntPtr.Zero, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return IL2CPP.Il2CppStringToManaged(intPtr2);
    }

    public static bool SaveComments
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 571702, XrefRangeEnd = 571706, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr intPtr;
            // Value-type results come back boxed, so the returned object is unboxed and its
            // one-byte payload is read as the bool.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IOSystem.NativeMethodInfoPtr_get_SaveComments_Public_Static_get_Boolean_0, IntPtr.Zero, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
        }
    }

    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 571789, RefRangeEnd = 571793, XrefRangeStart = 571766, XrefRangeEnd = 571789, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static T Load<T>() where T : new()
    {
        IntPtr intPtr;
        // The handle comes from the store class closed over T. The first Load for a given T pays
        // the one-time instantiation cost, and later calls reuse the cached handle.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IOSystem.MethodInfoStoreGeneric_Load_Public_Static_T_0<T>.Pointer, IntPtr.Zero, null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The result arrives as a boxed object pointer. The flags tell the converter that it is
        // not a field address and that value types were boxed, so it wraps or unboxes as T
        // requires.
        return IL2CPP.PointerToValueGeneric<T>(intPtr2, false, true);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 571832, XrefRangeEnd = 571870, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static void ReadFieldValue(Il2CppSystem.Object file, string value, FieldInfo field)
    {
        IntPtr intPtr;
        // Three pointer slots follow the native parameter order: the target object, the value
        // converted to a native string, and the field's reflection object.
        IntPtr* ptr = stackalloc IntPtr[3];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)file);
        ptr[1] = IL2CPP.ManagedStringToIl2Cpp(value);
        ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(field);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IOSystem.NativeMethodInfoPtr_ReadFieldValue_Private_Static_Void_Object_String_FieldInfo_0, IntPtr.Zero, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 571947, RefRangeEnd = 571948, XrefRangeStart = 571882, XrefRangeEnd = 571947, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static bool Exists<T>() where T : new()
    {
        IntPtr intPtr;
        // Uses the Exists instantiation for T, which is cached apart from Load's, then unboxes the
        // returned bool the same way SaveComments does.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IOSystem.MethodInfoStoreGeneric_Exists_Public_Static_Boolean_0<T>.Pointer, IntPtr.Zero, null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
    }

    public static string COMMENT_PREFIX
    {
        get
        {
            IntPtr intPtr;
            // The static field's current value, a native string pointer, is copied into the local
            // before conversion, so each read yields a fresh managed string.
            IL2CPP.il2cpp_field_static_get_value(IOSystem.NativeFieldInfoPtr_COMMENT_PREFIX, &intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            // The value is converted to a native string, and that pointer is written as the static
            // field's new value.
            IL2CPP.il2cpp_field_static_set_value(IOSystem.NativeFieldInfoPtr_COMMENT_PREFIX, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static char SEPARATOR
    {
        get
        {
            char result;
            // The char field is copied straight into the local with no conversion, since both
            // sides use two-byte UTF-16 units.
            IL2CPP.il2cpp_field_static_get_value(IOSystem.NativeFieldInfoPtr_SEPARATOR, &result);
            return result;
        }
    }

    public static string PREV_SAVES_DIR
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(IOSystem.NativeFieldInfoPtr_PREV_SAVES_DIR, &intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(IOSystem.NativeFieldInfoPtr_PREV_SAVES_DIR, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static bool _SaveComments_k__BackingField
    {
        get
        {
            bool result;
            // Reads the storage behind SaveComments directly and skips the native getter that the
            // SaveComments property invokes.
            IL2CPP.il2cpp_field_static_get_value(IOSystem.NativeFieldInfoPtr__SaveComments_k__BackingField, &result);
            return result;
        }
    }

    /// <summary>
    /// Wraps a native object that already exists; no native constructor runs.
    /// </summary>
    public IOSystem(IntPtr pointer) : base(pointer)
    {
    }

    static IOSystem()
    {
        // The class handle must be stored first, because class initialization and every field and
        // method lookup below take it.
        Il2CppClassPointerStore<IOSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Core.dll", "DorteFen.Core.Systems.Save", "IOSystem");
        // Initializing the native class runs its static initializer, so the static fields the
        // properties read hold their values before first access.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IOSystem>.NativeClassPtr);
        IOSystem.NativeFieldInfoPtr_PREV_SAVES_DIR = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IOSystem>.NativeClassPtr, "PREV_SAVES_DIR");
        IOSystem.NativeFieldInfoPtr_COMMENT_PREFIX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IOSystem>.NativeClassPtr, "COMMENT_PREFIX");
        IOSystem.NativeFieldInfoPtr_SEPARATOR = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IOSystem>.NativeClassPtr, "SEPARATOR");
        IOSystem.NativeFieldInfoPtr__SaveComments_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IOSystem>.NativeClassPtr, "<SaveComments>k__BackingField");
        // Methods are found by metadata token rather than by name. The generic ones stay open here
        // and are closed per type argument by the store classes below.
        IOSystem.NativeMethodInfoPtr_PATH_Private_Static_String_IOFile_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IOSystem>.NativeClassPtr, 100664445);
        IOSystem.NativeMethodInfoPtr_get_SaveComments_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IOSystem>.NativeClassPtr, 100664446);
        IOSystem.NativeMethodInfoPtr_set_SaveComments_Public_Static_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IOSystem>.NativeClassPtr, 100664447);
        IOSystem.NativeMethodInfoPtr_Save_Public_Static_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IOSystem>.NativeClassPtr, 100664448);
        IOSystem.NativeMethodInfoPtr_Load_Public_Static_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IOSystem>.NativeClassPtr, 100664449);
        IOSystem.NativeMethodInfoPtr_LoadFile_Private_Static_T_T_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IOSystem>.NativeClassPtr, 100664450);
        IOSystem.NativeMethodInfoPtr_ReadFieldValue_Private_Static_Void_Object_String_FieldInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IOSystem>.NativeClassPtr, 100664451);
        IOSystem.NativeMethodInfoPtr_TryLoadTextFile_Public_Static_Boolean_String_byref_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IOSystem>.NativeClassPtr, 100664452);
        IOSystem.NativeMethodInfoPtr_Exists_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IOSystem>.NativeClassPtr, 100664453);
        IOSystem.NativeMethodInfoPtr_Method_Internal_Static_Single_FieldInfo_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IOSystem>.NativeClassPtr, 100664455);
    }

    private static readonly IntPtr NativeFieldInfoPtr_PREV_SAVES_DIR;

    private static readonly IntPtr NativeFieldInfoPtr_COMMENT_PREFIX;

    private static readonly IntPtr NativeFieldInfoPtr_SEPARATOR;

    private static readonly IntPtr NativeFieldInfoPtr__SaveComments_k__BackingField;

    private static readonly IntPtr NativeMethodInfoPtr_PATH_Private_Static_String_IOFile_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_SaveComments_Public_Static_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_SaveComments_Public_Static_set_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Save_Public_Static_Void_T_0;

    private static readonly IntPtr NativeMethodInfoPtr_Load_Public_Static_T_0;

    private static readonly IntPtr NativeMethodInfoPtr_LoadFile_Private_Static_T_T_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_ReadFieldValue_Private_Static_Void_Object_String_FieldInfo_0;

    private static readonly IntPtr NativeMethodInfoPtr_TryLoadTextFile_Public_Static_Boolean_String_byref_Il2CppStringArray_0;

    private static readonly IntPtr NativeMethodInfoPtr_Exists_Public_Static_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_Single_FieldInfo_Single_0;

    [CallerCount(0)]
    public static void Save<T>(T file) where T : new()
    {
        IntPtr intPtr;
        // The file is passed as its native object pointer; the per-T instantiation is resolved as
        // Load's is.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(file as Il2CppObjectBase);
        IL2CPP.il2cpp_runtime_invoke(IOSystem.MethodInfoStoreGeneric_Save_Public_Static_Void_T_0<T>.Pointer, IntPtr.Zero, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Each closed T gets its own copy of this class and of Pointer, which the runtime initializes
    /// once, on first use. The open native method is wrapped as a reflection MethodInfo, closed
    /// over T's native type and turned back into a callable method handle. This relies on
    /// Il2CppClassPointerStore holding a class pointer for T.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_Save_Public_Static_Void_T_0<T>
    {
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(IOSystem.NativeMethodInfoPtr_Save_Public_Static_Void_T_0, Il2CppClassPointerStore<IOSystem>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
        }))));
    }

    /// <summary>
    /// Caches Load's handle per type, in the same way as the Save store.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_Load_Public_Static_T_0<T>
    {
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(IOSystem.NativeMethodInfoPtr_Load_Public_Static_T_0, Il2CppClassPointerStore<IOSystem>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
        }))));
    }

    private sealed class MethodInfoStoreGeneric_LoadFile_Private_Static_T_T_String_0<T>
    {
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(IOSystem.NativeMethodInfoPtr_LoadFile_Private_Static_T_T_String_0, Il2CppClassPointerStore<IOSystem>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
        }))));
    }

    /// <summary>
    /// Caches Exists's handle per type, in the same way.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_Exists_Public_Static_Boolean_0<T>
    {
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(IOSystem.NativeMethodInfoPtr_Exists_Public_Static_Boolean_0, Il2CppClassPointerStore<IOSystem>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
        }))));
    }
}
