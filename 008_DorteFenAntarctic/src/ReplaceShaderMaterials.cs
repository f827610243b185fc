/*
 * Provides a managed proxy for a native IL2CPP MonoBehaviour that exposes only construction. The
 * static constructor resolves the native class and the handle of its parameterless constructor.
 * The managed constructors either wrap an existing native object or allocate a new one and run its
 * native constructor.
 */
using System;

public partial class ReplaceShaderMaterials : UnityEngine.MonoBehaviour
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public ReplaceShaderMaterials(System.IntPtr pointer) : base(pointer)
    {
    }

    [Il2CppInterop.Common.Attributes.CallerCount(68)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 113372, RefRangeEnd = 113440, XrefRangeStart = 113372, XrefRangeEnd = 113440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ReplaceShaderMaterials() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReplaceShaderMaterials>.NativeClassPtr))
    {
        System.IntPtr ptr;
        System.IntPtr* args = null;
        // Invokes the native constructor with no arguments on the object allocated by
        // il2cpp_object_new; a reported native exception is rethrown as a managed one on the next
        // line.
        System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    static ReplaceShaderMaterials()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ReplaceShaderMaterials>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Antarctic.dll", "", "ReplaceShaderMaterials");
        // Initialises the class before its constructor handle is resolved by token below.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReplaceShaderMaterials>.NativeClassPtr);
        ReplaceShaderMaterials.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReplaceShaderMaterials>.NativeClassPtr, 100663316);
    }
}
