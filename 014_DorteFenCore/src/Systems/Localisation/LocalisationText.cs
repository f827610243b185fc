/*
 * Wraps a native serializable key and value pair of strings. The static constructor resolves the
 * field and constructor handles, and each property converts between managed strings and native
 * strings at the field's offset on every access.
 */
using System;
using Il2CppInterop.Runtime;

namespace DorteFen.Core.Systems.Localisation;

[Serializable]
public class LocalisationText : Il2CppSystem.Object
{
    private static readonly nint NativeFieldInfoPtr_key;
    private static readonly nint NativeFieldInfoPtr_value;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static LocalisationText()
    {
        nint classPointer = IL2CPP.GetIl2CppClass("Core.dll", "DorteFen.Core.Systems.Localisation", "LocalisationText");
        Il2CppClassPointerStore<LocalisationText>.NativeClassPtr = classPointer;
        // The static initialiser must run before the field offsets below are read.
        IL2CPP.il2cpp_runtime_class_init(classPointer);
        NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(classPointer, "key");
        NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(classPointer, "value");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664928);
    }

    public unsafe string key
    {
        get
        {
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key);
            // Converts the native string at this field into a new managed string, so each read
            // returns a fresh copy.
            return IL2CPP.Il2CppStringToManaged(*(nint*)fieldAddress);
        }
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Converts the managed string into a native string before storing it, and the write
            // barrier keeps the garbage collector aware of the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string value
    {
        get
        {
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value);
            // This read works the same way as the key getter, but it uses the value field's
            // offset.
            return IL2CPP.Il2CppStringToManaged(*(nint*)fieldAddress);
        }
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Any change to the returned managed string is not seen natively, so the value must be
            // assigned again to update the native field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    [Il2CppInterop.Common.Attributes.CallerCount(2882), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 33, RefRangeEnd = 2915, XrefRangeStart = 33, XrefRangeEnd = 2915, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe LocalisationText() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LocalisationText>.NativeClassPtr))
    {
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Use this constructor to wrap a native pointer that already exists, for example one read from
    /// a texts array.
    /// </summary>
    public LocalisationText(nint pointer) : base(pointer)
    {
    }
}
