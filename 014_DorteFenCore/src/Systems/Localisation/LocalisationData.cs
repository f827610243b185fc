/*
 * Wraps a native serializable object that holds an array of LocalisationText entries. The static
 * constructor resolves the class, field and constructor handles, and the texts property then reads
 * and writes the native field directly through its offset.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace DorteFen.Core.Systems.Localisation;

[Serializable]
public class LocalisationData : Il2CppSystem.Object
{
    private static readonly nint NativeFieldInfoPtr_texts;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static LocalisationData()
    {
        nint classPointer = IL2CPP.GetIl2CppClass("Core.dll", "DorteFen.Core.Systems.Localisation", "LocalisationData");
        Il2CppClassPointerStore<LocalisationData>.NativeClassPtr = classPointer;
        // Runs the native class's static initialiser before any field or method handle is used.
        IL2CPP.il2cpp_runtime_class_init(classPointer);
        NativeFieldInfoPtr_texts = IL2CPP.GetIl2CppField(classPointer, "texts");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664927);
    }

    public unsafe Il2CppReferenceArray<LocalisationText> texts
    {
        get
        {
            // The field address is the object pointer plus the field offset, for example 0x1000
            // plus 0x10 gives 0x1010.
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_texts);
            nint pointer = *(nint*)fieldAddress;
            // A zero pointer maps to null, and any other pointer is wrapped as a managed array.
            return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<LocalisationText>>(pointer);
        }
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier stores the reference and tells the garbage collector about it,
            // which a plain pointer write would not do.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_texts), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [Il2CppInterop.Common.Attributes.CallerCount(2882), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 33, RefRangeEnd = 2915, XrefRangeStart = 33, XrefRangeEnd = 2915, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe LocalisationData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LocalisationData>.NativeClassPtr))
    {
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor.
    /// </summary>
    public LocalisationData(nint pointer) : base(pointer)
    {
    }
}
