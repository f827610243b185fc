/*
 * Wraps a native static IL2CPP class that keeps a StaticSaveIO instance in a static field and has
 * three static methods, each forwarded to native code with no instance. Init carries Unity's
 * RuntimeInitializeOnLoadMethod attribute with BeforeSceneLoad, which asks Unity to run it before
 * the first scene loads. Save and ShouldUseOldSave are plain static calls. The static constructor
 * resolves the class, the field handle and the three method handles that every member relies on,
 * and each call rethrows native exceptions as managed ones.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using DorteFen.Core.Systems.Save.Static;

namespace DorteFen.Core;
public abstract class Stats : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_saveIO;
    private static readonly IntPtr NativeMethodInfoPtr_Init_Private_Static_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Save_Public_Static_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ShouldUseOldSave_Private_Static_Boolean_Dictionary_2_String_String_Dictionary_2_String_String_0;

    public static unsafe StaticSaveIO saveIO
    {
        get {
            IntPtr val;
            // The static field's pointer is copied into val. Zero yields null; any other value
            // yields a managed wrapper over the same native object.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_saveIO, &val);
            return (!(val == IntPtr.Zero)) ? Il2CppObjectPool.Get<StaticSaveIO>(val) : null;
        }
        set {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_saveIO, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 564460, XrefRangeEnd = 564481, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [RuntimeInitializeOnLoadMethod(RuntimeInitializeLoadType.BeforeSceneLoad)]
    public unsafe static void Init()
    {
        // No instance and no arguments are passed; any native exception is rethrown on the next
        // line.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Private_Static_Void_0, IntPtr.Zero, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 564481, XrefRangeEnd = 564485, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static void Save()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Save_Public_Static_Void_0, IntPtr.Zero, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }


    [CallerCount(221)]
    [CachedScanResults(RefRangeStart = 28222, RefRangeEnd = 28443, XrefRangeStart = 28222, XrefRangeEnd = 28443, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static bool ShouldUseOldSave(Il2CppSystem.Collections.Generic.Dictionary<string, string> oldSave, Il2CppSystem.Collections.Generic.Dictionary<string, string> newSave)
    {
        // The two argument slots follow parameter order, with oldSave first and newSave second.
        // Swapping them would swap the roles of the two dictionaries in the native method.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(oldSave);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(newSave);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShouldUseOldSave_Private_Static_Boolean_Dictionary_2_String_String_Dictionary_2_String_String_0, IntPtr.Zero, (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The native bool comes back boxed and is unboxed and read in place.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    public Stats(IntPtr pointer)
        : base(pointer)
    {
    }

    static Stats()
    {
        Il2CppClassPointerStore<Stats>.NativeClassPtr = IL2CPP.GetIl2CppClass("Core.dll", "DorteFen.Core", "Stats");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Stats>.NativeClassPtr);
        // The field is looked up by name, whereas the methods below are resolved by token.
        NativeFieldInfoPtr_saveIO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Stats>.NativeClassPtr, "saveIO");
        NativeMethodInfoPtr_Init_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Stats>.NativeClassPtr, 100663576);
        NativeMethodInfoPtr_Save_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Stats>.NativeClassPtr, 100663577);
        NativeMethodInfoPtr_ShouldUseOldSave_Private_Static_Boolean_Dictionary_2_String_String_Dictionary_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Stats>.NativeClassPtr, 100663578);
    }
}
