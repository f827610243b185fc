/*
 * Wraps a native generic class from Core.dll so managed code can create instances and read or
 * write their items array. The static constructor closes the open native generic over the native
 * classes registered for K and V, stores that closed class pointer, runs its class initializer and
 * caches the field and constructor handles. The constructor and the items property both rely on
 * those cached handles, so nothing else works until the static constructor has run.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace DorteFen.Core.Interactions;

public class ConfigSet<K, V> : Il2CppSystem.Object
{
    private static readonly IntPtr itemsField;
    private static readonly IntPtr tryGetConfigMethod;
    private static readonly IntPtr constructorMethod;

    static ConfigSet()
    {
        IntPtr openClass = IL2CPP.GetIl2CppClass("Core.dll", "DorteFen.Core.Interactions", "ConfigSet`2");
        Il2CppSystem.Type openType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(openClass));
        Il2CppSystem.Type keyType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<K>.NativeClassPtr));
        Il2CppSystem.Type valueType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<V>.NativeClassPtr));
        // The open definition is closed over exactly two types, in K then V order, for example
        // ConfigSet`2 closed over the key and value classes.
        Il2CppSystem.Type closedType = openType.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { keyType, valueType }));
        // The closed class pointer is stored before it is read back, because field and method
        // lookups must target the closed class and not the open definition.
        Il2CppClassPointerStore<ConfigSet<K, V>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);
        IntPtr classPtr = Il2CppClassPointerStore<ConfigSet<K, V>>.NativeClassPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        itemsField = IL2CPP.GetIl2CppField(classPtr, "items");
        tryGetConfigMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666659);
        constructorMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666660);
    }

    [CallerCount(2882)]
    [CachedScanResults(RefRangeStart = 33, RefRangeEnd = 2915, XrefRangeStart = 33, XrefRangeEnd = 2915, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ConfigSet()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfigSet<K, V>>.NativeClassPtr))
    {
        // A native object is allocated first by the chained constructor, so the native constructor
        // runs against an existing instance with no arguments; any native exception is rethrown as
        // a managed one.
        void** noArgs = null;
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(constructorMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), noArgs, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public ConfigSet(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe Il2CppArrayBase<V> items
    {
        get
        {
            byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The field offset is looked up on each access and added to the object's base address
            // to reach the stored array reference.
            IntPtr value = *(IntPtr*)(self + (int)IL2CPP.il2cpp_field_get_offset(itemsField));
            return Il2CppArrayBase<V>.WrapNativeGenericArrayPointer(value);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr slot = (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(itemsField));
            // The reference is stored through the GC write barrier so the native collector tracks
            // the new array.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, slot, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
