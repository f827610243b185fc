/*
 * Wraps a native IL2CPP MonoBehaviour so managed code can drive an object whose data lives in
 * unmanaged memory. The static constructor resolves the native class, initialises it, and caches
 * one field handle and two method handles. The instance members then use those handles to invoke
 * the native ApplyModifier or constructor through the runtime, or to read and write
 * smoothingRadius directly at its field offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace DorteFen.Antarctic.Map;

public class TerrainModifierBoxCollider : MonoBehaviour
{
    /// <summary>
    /// Only the field handle is cached; the byte offset is asked of the runtime again on every
    /// property access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_smoothingRadius;
    private static readonly IntPtr NativeMethodInfoPtr_ApplyModifier_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The class pointer must be stored first, because the class initialiser and all three lookups
    /// below take it as input; the field is found by name, the methods by metadata token.
    /// </summary>
    static TerrainModifierBoxCollider()
    {
        Il2CppClassPointerStore<TerrainModifierBoxCollider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Antarctic.dll", "DorteFen.Antarctic.Map", "TerrainModifierBoxCollider");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TerrainModifierBoxCollider>.NativeClassPtr);
        NativeFieldInfoPtr_smoothingRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerrainModifierBoxCollider>.NativeClassPtr, "smoothingRadius");
        NativeMethodInfoPtr_ApplyModifier_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerrainModifierBoxCollider>.NativeClassPtr, 100665295);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerrainModifierBoxCollider>.NativeClassPtr, 100665296);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 811932, XrefRangeEnd = 811941, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ApplyModifier()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Runs the native method with no arguments; a native exception comes back through exc and
        // is rethrown as a managed exception on the next line.
        var ___result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyModifier_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 811941, XrefRangeEnd = 811942, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe TerrainModifierBoxCollider() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TerrainModifierBoxCollider>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Adopts an existing native object pointer without running any native constructor.
    /// </summary>
    public TerrainModifierBoxCollider(nint pointer) : base(pointer)
    {
    }

    public unsafe int smoothingRadius
    {
        get
        {
            // The field address is the object base plus the field offset; for example, base 0x1000
            // and offset 0x18 give 0x1018, which is read as a 32-bit int.
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_smoothingRadius));
            return *(int*)ptr;
        }
        set
        {
            // An int holds no object reference, so a plain store is enough here and no GC write
            // barrier is used.
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_smoothingRadius));
            *(int*)ptr = value;
        }
    }
}
