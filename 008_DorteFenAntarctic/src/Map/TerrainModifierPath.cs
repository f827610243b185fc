/*
 * Wraps a native IL2CPP MonoBehaviour that holds a layer index, a float width and two Transform
 * endpoints, plus a native ApplyModifier call. The static constructor resolves the native class
 * and caches four field handles and two method handles before any instance member can run.
 * Value-type fields are read and written directly at their offset in the native object. The
 * Transform fields are handed out as pooled managed wrappers and stored through the GC write
 * barrier. ApplyModifier and the constructor forward to the native methods and rethrow any native
 * exception as managed.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace DorteFen.Antarctic.Map;

public class TerrainModifierPath : MonoBehaviour
{
    /// <summary>
    /// Handles for the four native fields; each property turns its handle into a byte offset on
    /// every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_layer;
    private static readonly IntPtr NativeFieldInfoPtr_width;
    private static readonly IntPtr NativeFieldInfoPtr_from;
    private static readonly IntPtr NativeFieldInfoPtr_to;
    private static readonly IntPtr NativeMethodInfoPtr_ApplyModifier_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The class pointer is set and the class initialised before the lookups, since each lookup
    /// depends on it; fields are resolved by name, methods by token.
    /// </summary>
    static TerrainModifierPath()
    {
        Il2CppClassPointerStore<TerrainModifierPath>.NativeClassPtr = IL2CPP.GetIl2CppClass("Antarctic.dll", "DorteFen.Antarctic.Map", "TerrainModifierPath");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TerrainModifierPath>.NativeClassPtr);
        NativeFieldInfoPtr_layer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerrainModifierPath>.NativeClassPtr, "layer");
        NativeFieldInfoPtr_width = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerrainModifierPath>.NativeClassPtr, "width");
        NativeFieldInfoPtr_from = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerrainModifierPath>.NativeClassPtr, "from");
        NativeFieldInfoPtr_to = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerrainModifierPath>.NativeClassPtr, "to");
        NativeMethodInfoPtr_ApplyModifier_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerrainModifierPath>.NativeClassPtr, 100665297);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerrainModifierPath>.NativeClassPtr, 100665298);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 811942, XrefRangeEnd = 811950, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ApplyModifier()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Calls the native ApplyModifier with no arguments; whatever it does with layer, width,
        // from and to happens on the native side.
        var ___result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyModifier_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 811950, XrefRangeEnd = 811951, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe TerrainModifierPath() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TerrainModifierPath>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Adopts an existing native pointer; no native constructor is run.
    /// </summary>
    public TerrainModifierPath(nint pointer) : base(pointer)
    {
    }

    public unsafe int layer
    {
        get
        {
            // The layer address is the object base plus the field offset, read as a 32-bit int.
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_layer));
            return *(int*)ptr;
        }
        set
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_layer));
            *(int*)ptr = value;
        }
    }

    public unsafe float width
    {
        get
        {
            // Same offset arithmetic as layer, but the four bytes are reinterpreted as a float.
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_width));
            return *(float*)ptr;
        }
        set
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_width));
            *(float*)ptr = value;
        }
    }

    public unsafe Transform from
    {
        get
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_from));
            // The field holds a raw native object pointer, not the object itself.
            var intPtr = *(IntPtr*)ptr;
            // A zero pointer maps to null; otherwise the object pool returns a managed Transform
            // wrapper for that native pointer.
            return intPtr == 0 ? null : Il2CppObjectPool.Get<Transform>(intPtr);
        }
        set
        {
            // A reference stored into a native object goes through il2cpp_gc_wbarrier_set_field so
            // the garbage collector records it; a null value converts to a zero pointer and clears
            // the field.
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_from)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Transform to
    {
        get
        {
            // Mirrors the from getter: the raw pointer at the to offset becomes null or a pooled
            // Transform.
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_to));
            var intPtr = *(IntPtr*)ptr;
            return intPtr == 0 ? null : Il2CppObjectPool.Get<Transform>(intPtr);
        }
        set
        {
            // Mirrors the from setter, writing through the barrier at the to field's offset.
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_to)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
